/*
 * Stores and finds rows of the DEMAND_SUPPLY_LINK table, each tying one demand record to one
 * supply record. The demand is keyed by DEMAND_TYPE plus base, lot, split, sub, sequence and
 * number columns, and the supply by the matching SUPPLY_ columns. The static BuildWith overloads
 * fill an unsaved link from a demand and supply pair, and the insert hook then defaults the
 * remaining columns and takes the next ID from MAX(ID). Lookups go two ways: the LoadBy overloads
 * fill a template link and hand it to a LoadBy overload from the base class, while Links turns a
 * supported document into a SELECT of IDs through DslSQL and loads each ID on its own. The type
 * codes written here (CO, WO, RQ, OP, CP, PO, CD, PD, I) must agree between builders and queries
 * for a built link to be found again.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DEMAND_SUPPLY_LINK : _DEMAND_SUPPLY_LINK
    {
        public DEMAND_SUPPLY_LINK(DatabaseConnection db) : base(db, default(Decimal?)) { }

        /// <summary>
        /// Returns one more than the largest ID in the whole table, read fresh on every call; for
        /// example, a highest ID of 41 gives 42.
        /// </summary>
        private int NextLineNo()
        {
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                StringBuilder SQL = new StringBuilder();

                SQL.Append("SELECT ");
                SQL.Append("MAX(ID) ");
                SQL.Append("FROM DEMAND_SUPPLY_LINK ");

                cmd.CommandText = SQL.ToString();

                object result = cmd.ExecuteScalar();

                int nextLineNo = 1;
                // MAX over an empty table yields DBNull, so the first link gets ID 1.
                if (result != System.DBNull.Value)
                    nextLineNo = int.Parse(result.ToString()) + 1;

                cmd.Dispose();
                return nextLineNo;
            }
        }
        /// <summary>
        /// Finds links whose demand side is this customer order line (type CO, order ID and line
        /// number). A line missing either key gets an empty list and no query is run, and each link
        /// found gets the line as its Parent.
        /// </summary>
        public List<DEMAND_SUPPLY_LINK> LoadBy(CUST_ORDER_LINE col)
        {
            List<DEMAND_SUPPLY_LINK> links = new List<DEMAND_SUPPLY_LINK>();

            if (!string.IsNullOrEmpty(col.CUST_ORDER_ID))
            {
                if (col.LINE_NO != null)
                {
                    DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(this.Database);
                    dsl.DEMAND_TYPE = "CO";
                    dsl.DEMAND_BASE_ID = col.CUST_ORDER_ID;
                    dsl.DEMAND_SEQ_NO = col.LINE_NO;

                    links = dsl.LoadBy(dsl);

                    // single level relationship, no nested links to reassemble here

                    foreach (DEMAND_SUPPLY_LINK link in links)
                        link.Parent = col;
                }
            }
            return links;
        }
        /// <summary>
        /// Finds links whose supply side is this work order, but only for TYPE W and only when all
        /// four ID parts are non-empty. Any other work order gets an empty list, and each link
        /// found gets the work order as its Parent.
        /// </summary>
        public List<DEMAND_SUPPLY_LINK> LoadBy(WORK_ORDER workOrder)
        {
            List<DEMAND_SUPPLY_LINK> links = new List<DEMAND_SUPPLY_LINK>();

            if (workOrder.TYPE == "W") // don't do make or job
            {
                if (!string.IsNullOrEmpty(workOrder.BASE_ID) && !string.IsNullOrEmpty(workOrder.LOT_ID) && !string.IsNullOrEmpty(workOrder.SPLIT_ID) && !string.IsNullOrEmpty(workOrder.SUB_ID))
                {
                    DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(this.Database);
                    dsl.SUPPLY_TYPE = "WO";
                    dsl.SUPPLY_BASE_ID = workOrder.BASE_ID;   // required foreign
                    dsl.SUPPLY_LOT_ID = workOrder.LOT_ID;   // required foreign
                    dsl.SUPPLY_SPLIT_ID = workOrder.SPLIT_ID;  // required foreign
                    dsl.SUPPLY_SUB_ID = workOrder.SUB_ID;    // required foreign

                    links = dsl.LoadBy(dsl);

                    // single level relationship, no nested links to reassemble here

                    foreach (DEMAND_SUPPLY_LINK link in links)
                        link.Parent = workOrder;
                }
            }
            return links;
        }
        /// <summary>
        /// Builds an unsaved CO-to-WO link for a customer order line filled by a work order, taking
        /// the connection from the supply object. Allocation is the customer line's ORDER_QTY and
        /// received and issued start at 0, while SUPPLY_MODE, CREATE_DATE, USER_ID and ID are left
        /// for the insert hook.
        /// </summary>
        static public DEMAND_SUPPLY_LINK BuildWith(WORK_ORDER supply, CUST_ORDER_LINE demand)
        {
            DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(supply.Database);
            dsl.DEMAND_TYPE = "CO";
            dsl.DEMAND_BASE_ID = demand.CUST_ORDER_ID;
            dsl.DEMAND_SEQ_NO = demand.LINE_NO;
            dsl.SUPPLY_TYPE = "WO";
            dsl.SUPPLY_BASE_ID = supply.BASE_ID;
            dsl.SUPPLY_LOT_ID = supply.LOT_ID;
            dsl.SUPPLY_SPLIT_ID = supply.SPLIT_ID;
            dsl.SUPPLY_SUB_ID = supply.SUB_ID;
            dsl.DEMAND_PART_ID = demand.PART_ID;
            dsl.SUPPLY_PART_ID = supply.PART_ID;
            dsl.RECEIVED_QTY = 0;
            dsl.ISSUED_QTY = 0;
            dsl.ALLOCATED_QTY = demand.ORDER_QTY;
            return dsl;
        }
        /// <summary>
        /// Builds an unsaved link from a work order requirement (type RQ, keyed by the work order's
        /// four ID parts and the operation sequence) to a purchase order line (type PO, order ID
        /// and line number, with no lot parts). Here the allocation is the purchase line's
        /// ORDER_QTY, not the demand's.
        /// </summary>
        static public DEMAND_SUPPLY_LINK BuildWith(PURC_ORDER_LINE supply, REQUIREMENT demand)
        {
            DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(supply.Database);
            dsl.DEMAND_TYPE = "RQ";
            dsl.DEMAND_BASE_ID = demand.WORKORDER_BASE_ID;
            dsl.DEMAND_LOT_ID = demand.WORKORDER_LOT_ID;
            dsl.DEMAND_SPLIT_ID = demand.WORKORDER_SPLIT_ID;
            dsl.DEMAND_SUB_ID = demand.WORKORDER_SUB_ID;
            dsl.DEMAND_SEQ_NO = demand.OPERATION_SEQ_NO;
            dsl.SUPPLY_BASE_ID = supply.PURC_ORDER_ID;
            dsl.SUPPLY_SEQ_NO = supply.LINE_NO;
            dsl.SUPPLY_TYPE = "PO";
            dsl.DEMAND_PART_ID = demand.PART_ID;
            dsl.SUPPLY_PART_ID = supply.PART_ID;
            dsl.RECEIVED_QTY = 0;
            dsl.ISSUED_QTY = 0;
            dsl.ALLOCATED_QTY = supply.ORDER_QTY;
            return dsl;
        }
        /// <summary>
        /// Same as the requirement builder, but neither part ID is set, so on insert SUPPLY_PART_ID
        /// copies a null DEMAND_PART_ID.
        /// </summary>
        static public DEMAND_SUPPLY_LINK BuildWith(PURC_ORDER_LINE supply, OPERATION demand)
        {
            // Demand is the operation itself, keyed by its work order's ID parts and its own
            // SEQUENCE_NO; supply keys and quantities follow the requirement builder.
            DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(supply.Database);
            dsl.DEMAND_TYPE = "OP";
            dsl.DEMAND_SEQ_NO = demand.SEQUENCE_NO;
            dsl.DEMAND_BASE_ID = demand.WORKORDER_BASE_ID;
            dsl.DEMAND_LOT_ID = demand.WORKORDER_LOT_ID;
            dsl.DEMAND_SPLIT_ID = demand.WORKORDER_SPLIT_ID;
            dsl.DEMAND_SUB_ID = demand.WORKORDER_SUB_ID;

            dsl.SUPPLY_BASE_ID = supply.PURC_ORDER_ID;
            dsl.SUPPLY_SEQ_NO = supply.LINE_NO;
            dsl.SUPPLY_TYPE = "PO";
            dsl.RECEIVED_QTY = 0;
            dsl.ISSUED_QTY = 0;
            dsl.ALLOCATED_QTY = supply.ORDER_QTY;
            return dsl;
        }
        /// <summary>
        /// Links a customer order line to a co-product of a work order (type CP, keyed by that work
        /// order's four ID parts). Unlike the other builders it also copies the demand's
        /// WAREHOUSE_ID, and allocation is the customer line's ORDER_QTY.
        /// </summary>
        static public DEMAND_SUPPLY_LINK BuildWith(CO_PRODUCT supply, CUST_ORDER_LINE demand)
        {
            DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(supply.Database);
            dsl.DEMAND_TYPE = "CO";
            dsl.DEMAND_BASE_ID = demand.CUST_ORDER_ID;
            dsl.DEMAND_SEQ_NO = demand.LINE_NO;
            dsl.SUPPLY_TYPE = "CP";

            dsl.SUPPLY_BASE_ID = supply.WORKORDER_BASE_ID;
            dsl.SUPPLY_LOT_ID = supply.WORKORDER_LOT_ID;
            dsl.SUPPLY_SPLIT_ID = supply.WORKORDER_SPLIT_ID;
            dsl.SUPPLY_SUB_ID = supply.WORKORDER_SUB_ID;

            dsl.DEMAND_PART_ID = demand.PART_ID;
            dsl.SUPPLY_PART_ID = supply.PART_ID;
            dsl.WAREHOUSE_ID = demand.WAREHOUSE_ID;
            dsl.RECEIVED_QTY = 0;
            dsl.ISSUED_QTY = 0;
            dsl.ALLOCATED_QTY = demand.ORDER_QTY;


            return dsl;
        }
        /// <summary>
        /// Builds a SELECT of link IDs for one document, matching either the DEMAND_ or the SUPPLY_
        /// column set as documentAs says. Null or empty lot, split and sub become IS NULL tests, as
        /// do a null sequence or number, so a document that passes null matches only rows where
        /// that column is NULL. Part ID is tested only when it is given, supplySeqNo also feeds
        /// DEMAND_SEQ_NO, and delNo feeds DEMAND_NO or SUPPLY_NO. String values have single quotes
        /// doubled.
        /// </summary>
        private static string DslSQL(DSLEnum documentAs, string type, string baseID, string lotID, string splitID,
            string subID, decimal? supplySeqNo, decimal? delNo, string partID)
        {
            StringBuilder SQL = new StringBuilder();

            if (documentAs == DSLEnum.AsDemand)
            {
                SQL.Append("SELECT ID ");
                SQL.Append("FROM DEMAND_SUPPLY_LINK ");
                SQL.AppendFormat("WHERE DEMAND_TYPE = '{0}' ", type);
                // baseID must not be null, since Replace is called on it directly.
                SQL.AppendFormat("AND DEMAND_BASE_ID = '{0}' ", baseID.Replace("'", "''"));
                if (string.IsNullOrEmpty(lotID))
                    SQL.Append("AND DEMAND_LOT_ID IS NULL ");
                else
                    SQL.AppendFormat("AND DEMAND_LOT_ID = '{0}' ", lotID.Replace("'", "''"));
                if (string.IsNullOrEmpty(splitID))
                    SQL.Append("AND DEMAND_SPLIT_ID IS NULL ");
                else
                    SQL.AppendFormat("AND DEMAND_SPLIT_ID = '{0}' ", splitID.Replace("'", "''"));
                if (string.IsNullOrEmpty(subID))
                    SQL.Append("AND DEMAND_SUB_ID IS NULL ");
                else
                    SQL.AppendFormat("AND DEMAND_SUB_ID = '{0}' ", subID.Replace("'", "''"));

                if (supplySeqNo == null)
                    SQL.Append("AND DEMAND_SEQ_NO IS NULL ");
                else
                    SQL.AppendFormat("AND DEMAND_SEQ_NO = {0} ", supplySeqNo.Value);
                if (delNo == null)
                    SQL.Append("AND DEMAND_NO IS NULL ");
                else
                    SQL.AppendFormat("AND DEMAND_NO = {0} ", delNo.Value);
                if (!string.IsNullOrEmpty(partID))
                    SQL.AppendFormat("AND DEMAND_PART_ID = '{0}' ", partID.Replace("'", "''"));
            }
            else if (documentAs == DSLEnum.AsSupply)
            {
                SQL.Append("SELECT ID ");
                SQL.Append("FROM DEMAND_SUPPLY_LINK ");
                SQL.AppendFormat("WHERE SUPPLY_TYPE = '{0}' ", type);
                SQL.AppendFormat("AND SUPPLY_BASE_ID = '{0}' ", baseID.Replace("'", "''"));
                if (string.IsNullOrEmpty(lotID))
                    SQL.Append("AND SUPPLY_LOT_ID IS NULL ");
                else
                    SQL.AppendFormat("AND SUPPLY_LOT_ID = '{0}' ", lotID.Replace("'", "''"));
                if (string.IsNullOrEmpty(splitID))
                    SQL.Append("AND SUPPLY_SPLIT_ID IS NULL ");
                else
                    SQL.AppendFormat("AND SUPPLY_SPLIT_ID = '{0}' ", splitID.Replace("'", "''"));
                if (string.IsNullOrEmpty(subID))
                    SQL.Append("AND SUPPLY_SUB_ID IS NULL ");
                else
                    SQL.AppendFormat("AND SUPPLY_SUB_ID = '{0}' ", subID.Replace("'", "''"));

                if (supplySeqNo == null)
                    SQL.Append("AND SUPPLY_SEQ_NO IS NULL ");
                else
                    SQL.AppendFormat("AND SUPPLY_SEQ_NO = {0} ", supplySeqNo.Value);
                if (delNo == null)
                    SQL.Append("AND SUPPLY_NO IS NULL ");
                else
                    SQL.AppendFormat("AND SUPPLY_NO = {0} ", delNo.Value);
                if (!string.IsNullOrEmpty(partID))
                    SQL.AppendFormat("AND SUPPLY_PART_ID = '{0}' ", partID.Replace("'", "''"));
            }
            return SQL.ToString();
        }
        /// <summary>
        /// Says which side of a link the document given to Links sits on, and so which column set
        /// DslSQL matches.
        /// </summary>
        public enum DSLEnum
        {
            AsSupply,
            AsDemand
        }
        /// <summary>
        /// Returns every link in which the document appears on the chosen side. The exact runtime
        /// type name picks the type code and which fields fill the key, so a type not listed,
        /// including a subclass of a listed one, throws. IDs are collected first, and each link is
        /// loaded by its own Load call after the reader and command are disposed, so no second
        /// command runs while the reader is open.
        /// </summary>
        public List<DEMAND_SUPPLY_LINK> Links(BaseDomainObject document, DSLEnum documentAs)
        {
            List<DEMAND_SUPPLY_LINK> dslLinks = new List<DEMAND_SUPPLY_LINK>();
            List<decimal> dslInt = new List<decimal>();

            string SQL = string.Empty;
            switch (document.GetType().ToString())
            {
                case "BelnoLin.VE.WORK_ORDER":
                    WORK_ORDER workOrder = (WORK_ORDER)document;
                    // A work order passes no sequence or number, so only rows with both NULL
                    // match.
                    SQL = DslSQL(documentAs, "WO", workOrder.BASE_ID, workOrder.LOT_ID,
                        workOrder.SPLIT_ID, workOrder.SUB_ID, null, null, null);
                    break;

                case "BelnoLin.VE.REQUIREMENT":
                    REQUIREMENT requirement = (REQUIREMENT)document;
                    SQL = DslSQL(documentAs, "RQ", requirement.WORKORDER_BASE_ID, requirement.WORKORDER_LOT_ID,
                        requirement.WORKORDER_SPLIT_ID, requirement.WORKORDER_SUB_ID, requirement.OPERATION_SEQ_NO,
                        requirement.PIECE_NO, null);
                    break;

                case "BelnoLin.VE.OPERATION":
                    OPERATION operation = (OPERATION)document;
                    SQL = DslSQL(documentAs, "OP", operation.WORKORDER_BASE_ID, operation.WORKORDER_LOT_ID,
                        operation.WORKORDER_SPLIT_ID, operation.WORKORDER_SUB_ID, operation.SEQUENCE_NO,
                        null, null);
                    break;

                case "BelnoLin.VE.CUST_ORDER_LINE":
                    CUST_ORDER_LINE custOrderLine = (CUST_ORDER_LINE)document;
                    // Only the order ID and line number key a customer order line, and its number
                    // column must be NULL.
                    SQL = DslSQL(documentAs, "CO", custOrderLine.CUST_ORDER_ID, null, null, null,
                        custOrderLine.LINE_NO, null, null);
                    break;

                case "BelnoLin.VE.CUST_LINE_DEL":
                    CUST_LINE_DEL custLineDel = (CUST_LINE_DEL)document;
                    SQL = DslSQL(documentAs, "CD", custLineDel.CUST_ORDER_ID, null, null, null,
                        custLineDel.CUST_ORDER_LINE_NO, custLineDel.DEL_SCHED_LINE_NO, null);
                    break;

                case "BelnoLin.VE.CO_PRODUCT":
                    CO_PRODUCT coProduct = (CO_PRODUCT)document;
                    // The co-product's PART_ID tells it apart from other co-products of the same
                    // work order.
                    SQL = DslSQL(documentAs, "CP", coProduct.WORKORDER_BASE_ID, coProduct.WORKORDER_LOT_ID, coProduct.WORKORDER_SPLIT_ID,
                        coProduct.WORKORDER_SUB_ID, null, null, coProduct.PART_ID);
                    break;

                case "BelnoLin.VE.PURC_ORDER_LINE":
                    PURC_ORDER_LINE purcOrderLine = (PURC_ORDER_LINE)document;
                    SQL = DslSQL(documentAs, "PO", purcOrderLine.PURC_ORDER_ID, null, null, null, purcOrderLine.LINE_NO, null, null);
                    break;

                case "BelnoLin.VE.PURC_LINE_DEL":
                    PURC_LINE_DEL purcLineDel = (PURC_LINE_DEL)document;
                    SQL = DslSQL(documentAs, "PD", purcLineDel.PURC_ORDER_ID, null, null, null,
                        purcLineDel.PURC_ORDER_LINE_NO, purcLineDel.DEL_SCHED_LINE_NO, null);
                    break;

                case "BelnoLin.VE.PART_WAREHOUSE":
                    PART_WAREHOUSE partWarehouse = (PART_WAREHOUSE)document;
                    // Part warehouse and part location both map to type I, keyed by warehouse and
                    // filtered by part, so a location finds the same rows as its warehouse for
                    // that part.
                    SQL = DslSQL(documentAs, "I", partWarehouse.WAREHOUSE_ID, null, null, null, null, null, partWarehouse.PART_ID);
                    break;

                case "BelnoLin.VE.PART_LOCATION":
                    PART_LOCATION partLocation = (PART_LOCATION)document;
                    SQL = DslSQL(documentAs, "I", partLocation.WAREHOUSE_ID, null, null, null, null, null, partLocation.PART_ID);
                    break;

                default:
                    throw new Exception(string.Format("Object type {0} has not been implemented", document.GetType().ToString()));
            }

            using (IDbCommand cmd = this.CreateNewCommand)
            {
                cmd.CommandText = SQL;
                using (IDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        dslInt.Add(decimal.Parse(dr["ID"].ToString()));
                    }
                    dr.Close();
                }
                cmd.Dispose();
            }

            foreach (decimal l in dslInt)
            {
                dslLinks.Add(new DEMAND_SUPPLY_LINK(document.Database).Load(l));
            }
            return dslLinks;
        }
        /// <summary>
        /// Runs before each insert. Both type codes are required and throw if null; the other
        /// columns get defaults (SUPPLY_MODE A, zero quantities, the current time and the current
        /// user). A null SUPPLY_PART_ID takes DEMAND_PART_ID, which may itself be null, and ID is
        /// set last from NextLineNo only when the caller left it null.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (this.DEMAND_TYPE == null)
                throw new Exception("DEMAND_TYPE is a Required Field");
            if (this.SUPPLY_TYPE == null)
                throw new Exception("SUPPLY_TYPE is a Required Field");
            if (this.SUPPLY_MODE == null)
                SUPPLY_MODE = "A";
            if (RECEIVED_QTY == null)
                RECEIVED_QTY = 0;
            if (ISSUED_QTY == null)
                ISSUED_QTY = 0;
            if (ALLOCATED_QTY == null)
                ALLOCATED_QTY = 0;
            if (CREATE_DATE == null)
                CREATE_DATE = DateTime.Now;

            if (USER_ID == null)
                USER_ID = this.CurrentUserID;
            if (this.SUPPLY_PART_ID == null)
                SUPPLY_PART_ID = this.DEMAND_PART_ID;
            if (ID == null)
                this.ID = NextLineNo();
        }
    }
}
