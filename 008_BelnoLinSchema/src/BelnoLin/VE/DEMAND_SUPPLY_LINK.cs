/*
 * Maps rows of the DEMAND_SUPPLY_LINK table, each of which ties a demand document to a supply
 * document through a type code and key parts (base, lot, split, sub, sequence number). The static
 * BuildWith factories assemble new unsaved links from a supply/demand pair. The LoadBy overloads
 * fetch the links of one document and point each result's Parent back at it. Links builds an ID
 * query through DslSQL, reads all matching IDs, then loads each row by ID. Before insert, the hook
 * checks required fields, fills defaults and, when no ID was set, assigns MAX(ID) + 1 from
 * NextLineNo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	///<summary>
	///Table DEMAND_SUPPLY_LINK
	///</summary>
    public class DEMAND_SUPPLY_LINK : _DEMAND_SUPPLY_LINK
	{
        public DEMAND_SUPPLY_LINK(DatabaseConnection db)
            : base(db)
		{
		}

        /// <summary>
        /// Returns the next free ID as one more than the table's current maximum; it is called only
        /// from the insert hook when ID is still unset.
        /// </summary>
        private int NextLineNo()
        {
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                StringBuilder sql = new StringBuilder();
                sql.Append("SELECT ");
                sql.Append("MAX(ID) ");
                sql.Append("FROM DEMAND_SUPPLY_LINK ");

                cmd.CommandText = sql.ToString();
                object result = cmd.ExecuteScalar();
                int nextNo = 1;
                // MAX over an empty table yields NULL, which arrives as DBNull, so the first row
                // gets 1; with MAX(ID) = 41 the result is 42.
                if (result != DBNull.Value)
                    nextNo = int.Parse(result.ToString()) + 1;
                cmd.Dispose();

                return nextNo;
            }
        }

        public List<DEMAND_SUPPLY_LINK> LoadBy(CUST_ORDER_LINE col)
        {
            List<DEMAND_SUPPLY_LINK> list = new List<DEMAND_SUPPLY_LINK>();
            // Without an order ID and line number no link can match, so the empty list is returned
            // and no query runs.
            if (!string.IsNullOrEmpty(col.CUST_ORDER_ID) && col.LINE_NO.HasValue)
            {
                // A throwaway instance carries the filter values (type "CO", order ID, line
                // number) and is handed to the inherited LoadBy overload.
                DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(this.Database) { DEMAND_TYPE = "CO", DEMAND_BASE_ID = col.CUST_ORDER_ID, DEMAND_SEQ_NO = col.LINE_NO };
                list = dsl.LoadBy(dsl);
                // Each loaded link gets this order line as its Parent, so callers can walk back
                // from the link to the document it was loaded for.
                foreach (DEMAND_SUPPLY_LINK dslk in list)
                    dslk.Parent = col;
            }
            return list;
        }

        public List<DEMAND_SUPPLY_LINK> LoadBy(WORK_ORDER workOrder)
        {
            List<DEMAND_SUPPLY_LINK> list = new List<DEMAND_SUPPLY_LINK>();
            // Only work orders of type "W" with all four key parts filled are looked up; anything
            // else returns an empty list.
            if (workOrder.TYPE == "W" && !string.IsNullOrEmpty(workOrder.BASE_ID) && !string.IsNullOrEmpty(workOrder.LOT_ID) && !string.IsNullOrEmpty(workOrder.SPLIT_ID) && !string.IsNullOrEmpty(workOrder.SUB_ID))
            {
                DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(this.Database) { SUPPLY_TYPE = "WO", SUPPLY_BASE_ID = workOrder.BASE_ID, SUPPLY_LOT_ID = workOrder.LOT_ID, SUPPLY_SPLIT_ID = workOrder.SPLIT_ID, SUPPLY_SUB_ID = workOrder.SUB_ID };
                list = dsl.LoadBy(dsl);
                foreach (DEMAND_SUPPLY_LINK dslk in list)
                    dslk.Parent = workOrder;
            }
            return list;
        }


        public List<DEMAND_SUPPLY_LINK> LoadBy(PURC_ORDER_LINE pol)
        {
            List<DEMAND_SUPPLY_LINK> list = new List<DEMAND_SUPPLY_LINK>();
            if (!string.IsNullOrEmpty(pol.PURC_ORDER_ID) && pol.LINE_NO.HasValue)
            {
                DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(this.Database) { SUPPLY_TYPE = "PO", SUPPLY_BASE_ID = pol.PURC_ORDER_ID, SUPPLY_SEQ_NO = pol.LINE_NO };
                list = dsl.LoadBy(dsl);
                foreach (DEMAND_SUPPLY_LINK dslk in list)
                    dslk.Parent = pol;
            }
            return list;
        }

        /// <summary>
        /// Links a work order as supply to a customer order line as demand; the allocation is the
        /// full order quantity of the line.
        /// </summary>
        public static DEMAND_SUPPLY_LINK BuildWith(WORK_ORDER supply, CUST_ORDER_LINE demand)
        {
            DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(supply.Database)
            {
                DEMAND_TYPE = "CO",
                DEMAND_BASE_ID = demand.CUST_ORDER_ID,
                DEMAND_SEQ_NO = demand.LINE_NO,
                SUPPLY_TYPE = "WO",
                SUPPLY_BASE_ID = supply.BASE_ID,
                SUPPLY_LOT_ID = supply.LOT_ID,
                SUPPLY_SPLIT_ID = supply.SPLIT_ID,
                SUPPLY_SUB_ID = supply.SUB_ID,
                DEMAND_SITE_ID = demand.SITE_ID,
                SUPPLY_SITE_ID = supply.SITE_ID,
                DEMAND_PART_ID = demand.PART_ID,
                SUPPLY_PART_ID = supply.PART_ID,
                ALLOCATED_QTY = demand.ORDER_QTY,
            };
            // Received and issued quantities start at zero because a new link has had no movement
            // yet; every BuildWith overload does the same.
            dsl.RECEIVED_QTY = 0m;
            dsl.ISSUED_QTY = 0m;

            return dsl;
        }

        /// <summary>
        /// Links a purchase order line to a material requirement; the demand key is the
        /// requirement's work order key plus its operation sequence number, and the allocation is
        /// the purchase line's order quantity.
        /// </summary>
        public static DEMAND_SUPPLY_LINK BuildWith(PURC_ORDER_LINE supply, REQUIREMENT demand)
        {
            DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(supply.Database)
            {
                DEMAND_TYPE = "RQ",
                DEMAND_BASE_ID = demand.WORKORDER_BASE_ID,
                DEMAND_LOT_ID = demand.WORKORDER_LOT_ID,
                DEMAND_SPLIT_ID = demand.WORKORDER_SPLIT_ID,
                DEMAND_SUB_ID = demand.WORKORDER_SUB_ID,
                DEMAND_SEQ_NO = demand.OPERATION_SEQ_NO,
                SUPPLY_BASE_ID = supply.PURC_ORDER_ID,
                SUPPLY_SEQ_NO = supply.LINE_NO,
                SUPPLY_TYPE = "PO",
                DEMAND_SITE_ID = demand.SITE_ID,
                SUPPLY_SITE_ID = supply.SITE_ID,
                DEMAND_PART_ID = demand.PART_ID,
                SUPPLY_PART_ID = supply.PART_ID,
                ALLOCATED_QTY = supply.ORDER_QTY,
            };
            dsl.RECEIVED_QTY = 0m;
            dsl.ISSUED_QTY = 0m;

            return dsl;
        }

        /// <summary>
        /// Links a purchase order line to a work order operation; unlike the other factories it
        /// sets neither part ID, so the insert hook's copy of DEMAND_PART_ID into SUPPLY_PART_ID
        /// has nothing to copy.
        /// </summary>
        public static DEMAND_SUPPLY_LINK BuildWith(PURC_ORDER_LINE supply, OPERATION demand)
        {
            DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(supply.Database)
            {
                DEMAND_TYPE = "OP",
                DEMAND_BASE_ID = demand.WORKORDER_BASE_ID,
                DEMAND_LOT_ID = demand.WORKORDER_LOT_ID,
                DEMAND_SPLIT_ID = demand.WORKORDER_SPLIT_ID,
                DEMAND_SUB_ID = demand.WORKORDER_SUB_ID,
                DEMAND_SEQ_NO = demand.SEQUENCE_NO,
                SUPPLY_BASE_ID = supply.PURC_ORDER_ID,
                SUPPLY_SEQ_NO = supply.LINE_NO,
                SUPPLY_TYPE = "PO",
                DEMAND_SITE_ID = demand.SITE_ID,
                SUPPLY_SITE_ID = supply.SITE_ID,
                ALLOCATED_QTY = supply.ORDER_QTY,
            };
            dsl.RECEIVED_QTY = 0m;
            dsl.ISSUED_QTY = 0m;

            return dsl;
        }

        /// <summary>
        /// Links a co-product of a work order to a customer order line, under supply type "CP".
        /// </summary>
        public static DEMAND_SUPPLY_LINK BuildWith(CO_PRODUCT supply, CUST_ORDER_LINE demand)
        {
            // The supply site comes from the parent work order, loaded here with a database read
            // by the co-product's work order key.
            WORK_ORDER wo = new WORK_ORDER(supply.Database).Load("W", supply.WORKORDER_BASE_ID, supply.WORKORDER_LOT_ID, supply.WORKORDER_SPLIT_ID, supply.WORKORDER_SUB_ID);
            DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(supply.Database)
            {
                DEMAND_TYPE = "CO",
                DEMAND_BASE_ID = demand.CUST_ORDER_ID,
                DEMAND_SEQ_NO = demand.LINE_NO,
                SUPPLY_TYPE = "CP",
                SUPPLY_BASE_ID = supply.WORKORDER_BASE_ID,
                SUPPLY_LOT_ID = supply.WORKORDER_LOT_ID,
                SUPPLY_SPLIT_ID = supply.WORKORDER_SPLIT_ID,
                SUPPLY_SUB_ID = supply.WORKORDER_SUB_ID,
                SUPPLY_SITE_ID = wo.SITE_ID,
                DEMAND_SITE_ID = demand.SITE_ID,
                DEMAND_PART_ID = demand.PART_ID,
                SUPPLY_PART_ID = supply.PART_ID,
                WAREHOUSE_ID = demand.WAREHOUSE_ID,
                ALLOCATED_QTY = demand.ORDER_QTY,
            };
            dsl.RECEIVED_QTY = 0m;
            dsl.ISSUED_QTY = 0m;

            return dsl;
        }

        /// <summary>
        /// Links a purchase order line to a customer order line; the warehouse comes from the
        /// purchase line, while the co-product factory takes it from the order line.
        /// </summary>
        public static DEMAND_SUPPLY_LINK BuildWith(PURC_ORDER_LINE supply, CUST_ORDER_LINE demand)
        {
            DEMAND_SUPPLY_LINK dsl = new DEMAND_SUPPLY_LINK(supply.Database)
            {
                DEMAND_TYPE = "CO",
                DEMAND_BASE_ID = demand.CUST_ORDER_ID,
                DEMAND_SEQ_NO = demand.LINE_NO,
                DEMAND_PART_ID = demand.PART_ID,
                SUPPLY_TYPE = "PO",
                SUPPLY_BASE_ID = supply.PURC_ORDER_ID,
                SUPPLY_SEQ_NO = supply.LINE_NO,
                SUPPLY_PART_ID = supply.PART_ID,
                DEMAND_SITE_ID = demand.SITE_ID,
                SUPPLY_SITE_ID = supply.SITE_ID,
                WAREHOUSE_ID = supply.WAREHOUSE_ID,
                ALLOCATED_QTY = supply.ORDER_QTY,
            };
            dsl.RECEIVED_QTY = 0m;
            dsl.ISSUED_QTY = 0m;

            return dsl;
        }

        /// <summary>
        /// Selects which side of the link the document is matched on: SUPPLY_* columns for
        /// AsSupply, DEMAND_* columns for AsDemand.
        /// </summary>
        public enum DSLEnum
        {
            AsSupply,
            AsDemand
        }

        /// <summary>
        /// Builds a SELECT of link IDs for one document; the sequence-number argument fills
        /// DEMAND_SEQ_NO or SUPPLY_SEQ_NO depending on the side. Example: AsSupply, "PO", "P100",
        /// seq 2 gives WHERE SUPPLY_TYPE = 'PO' AND SUPPLY_BASE_ID = 'P100' AND SUPPLY_LOT_ID IS
        /// NULL AND SUPPLY_SPLIT_ID IS NULL AND SUPPLY_SUB_ID IS NULL AND SUPPLY_SEQ_NO = 2 AND
        /// SUPPLY_NO IS NULL.
        /// </summary>
        private static string DslSQL(DSLEnum documentAs, string type, string baseID, string lotID, string splitID, string subID, decimal? supplySeqNo, decimal? delNo, string partID)
        {
            StringBuilder sql = new StringBuilder();
            if (documentAs == DSLEnum.AsDemand)
            {
                sql.Append("SELECT ID ");
                sql.Append("FROM DEMAND_SUPPLY_LINK ");
                sql.AppendFormat("WHERE DEMAND_TYPE = '{0}' ", type);
                // Single quotes in text values are doubled so they stay inside the SQL literal; a
                // null baseID throws here, because Replace is called on it.
                sql.AppendFormat("AND DEMAND_BASE_ID = '{0}' ", baseID.Replace("'","''"));
                // A missing key part is not a wildcard: it matches only rows where that column is
                // NULL.
                if (string.IsNullOrEmpty(lotID))
                    sql.Append("AND DEMAND_LOT_ID IS NULL ");
                else
                    sql.AppendFormat("AND DEMAND_LOT_ID = '{0}' ", lotID.Replace("'", "''") );
                if (string.IsNullOrEmpty(splitID))
                    sql.Append("AND DEMAND_SPLIT_ID IS NULL ");
                else
                    sql.AppendFormat("AND DEMAND_SPLIT_ID = '{0}' ", splitID.Replace("'", "''") );
                if (string.IsNullOrEmpty(subID))
                    sql.Append("AND DEMAND_SUB_ID IS NULL ");
                else
                    sql.AppendFormat("AND DEMAND_SUB_ID = '{0}' ", subID.Replace("'", "''") );
                if (!supplySeqNo.HasValue)
                    sql.Append("AND DEMAND_SEQ_NO IS NULL ");
                else
                    sql.AppendFormat("AND DEMAND_SEQ_NO = {0} ", supplySeqNo.Value );
                if (!delNo.HasValue)
                    sql.Append("AND DEMAND_NO IS NULL ");
                else
                    sql.AppendFormat("AND DEMAND_NO = {0} ", delNo.Value );
                // The part ID is the one optional filter: when empty it adds no condition at all.
                if (!string.IsNullOrEmpty(partID))
                    sql.AppendFormat("AND DEMAND_PART_ID = '{0}' ", partID.Replace("'", "''"));
            }
            else if (documentAs == DSLEnum.AsSupply)
            {
                sql.Append("SELECT ID ");
                sql.Append("FROM DEMAND_SUPPLY_LINK ");
                sql.AppendFormat("WHERE SUPPLY_TYPE = '{0}' ", type);
                sql.AppendFormat("AND SUPPLY_BASE_ID = '{0}' ", baseID.Replace("'", "''"));
                if (string.IsNullOrEmpty(lotID))
                    sql.Append("AND SUPPLY_LOT_ID IS NULL ");
                else
                    sql.AppendFormat("AND SUPPLY_LOT_ID = '{0}' ", lotID.Replace("'", "''"));
                if (string.IsNullOrEmpty(splitID))
                    sql.Append("AND SUPPLY_SPLIT_ID IS NULL ");
                else
                    sql.AppendFormat("AND SUPPLY_SPLIT_ID = '{0}' ", splitID.Replace("'", "''"));
                if (string.IsNullOrEmpty(subID))
                    sql.Append("AND SUPPLY_SUB_ID IS NULL ");
                else
                    sql.AppendFormat("AND SUPPLY_SUB_ID = '{0}' ", subID.Replace("'", "''"));
                if (!supplySeqNo.HasValue)
                    sql.Append("AND SUPPLY_SEQ_NO IS NULL ");
                else
                    sql.AppendFormat("AND SUPPLY_SEQ_NO = {0} ", supplySeqNo.Value);
                if (!delNo.HasValue)
                    sql.Append("AND SUPPLY_NO IS NULL ");
                else
                    sql.AppendFormat("AND SUPPLY_NO = {0} ", delNo.Value);
                if (!string.IsNullOrEmpty(partID))
                    sql.AppendFormat("AND SUPPLY_PART_ID = '{0}' ", partID.Replace("'","''"));
            }

            // When documentAs is neither value, the returned string is empty.
            return sql.ToString();
        }

        /// <summary>
        /// Finds all links where the given document sits on the chosen side, returning fully loaded
        /// rows.
        /// </summary>
        public List<DEMAND_SUPPLY_LINK> Links(BaseDomainObject document, DSLEnum documentAs)
        {
            List<DEMAND_SUPPLY_LINK> lstDemandSupplyLink = new List<DEMAND_SUPPLY_LINK>();
            List<decimal> lstDemand_Supply_Link = new List<decimal>();
            string query = string.Empty;
            // Dispatch is on the exact runtime type name, so a subclass of a listed type falls
            // through to the default case.
            switch (document.GetType().ToString())
            {
                case "BelnoLin.VE.WORK_ORDER":
                    WORK_ORDER workOrder = (WORK_ORDER)document;
                    query = DslSQL(documentAs, "WO", workOrder.BASE_ID, workOrder.LOT_ID, workOrder.SPLIT_ID, workOrder.SUB_ID, null, null, null);
                    break;
                case "BelnoLin.VE.REQUIREMENT":
                    REQUIREMENT requirement = (REQUIREMENT)document;
                    query = DslSQL(documentAs, "RQ", requirement.WORKORDER_BASE_ID, requirement.WORKORDER_LOT_ID, requirement.WORKORDER_SPLIT_ID, requirement.WORKORDER_SUB_ID, requirement.OPERATION_SEQ_NO, requirement.PIECE_NO, null);
                    break;
                case "BelnoLin.VE.OPERATION":
                    OPERATION operation = (OPERATION)document;
                    query = DslSQL(documentAs, "OP", operation.WORKORDER_BASE_ID, operation.WORKORDER_LOT_ID, operation.WORKORDER_SPLIT_ID, operation.WORKORDER_SUB_ID, operation.SEQUENCE_NO, null, null);
                    break;
                case "BelnoLin.VE.CUST_ORDER_LINE":
                    CUST_ORDER_LINE custOrderLine = (CUST_ORDER_LINE)document;
                    query = DslSQL(documentAs, "CO", custOrderLine.CUST_ORDER_ID, null, null, null, custOrderLine.LINE_NO, null, null);
                    break;
                case "BelnoLin.VE.CUST_LINE_DEL":
                    CUST_LINE_DEL custLineDel = (CUST_LINE_DEL)document;
                    query = DslSQL(documentAs, "CD", custLineDel.CUST_ORDER_ID, null, null, null, custLineDel.CUST_ORDER_LINE_NO, custLineDel.DEL_SCHED_LINE_NO, null);
                    break;
                case "BelnoLin.VE.CO_PRODUCT":
                    CO_PRODUCT coProduct = (CO_PRODUCT)document;
                    query = DslSQL(documentAs, "CP", coProduct.WORKORDER_BASE_ID, coProduct.WORKORDER_LOT_ID, coProduct.WORKORDER_SPLIT_ID, coProduct.WORKORDER_SUB_ID, null, null, coProduct.PART_ID);
                    break;
                case "BelnoLin.VE.PURC_ORDER_LINE":
                    PURC_ORDER_LINE purcOrderLine = (PURC_ORDER_LINE)document;
                    query = DslSQL(documentAs, "PO", purcOrderLine.PURC_ORDER_ID, null, null, null, purcOrderLine.LINE_NO, null, null);
                    break;
                case "BelnoLin.VE.PURC_LINE_DEL":
                    PURC_LINE_DEL purcLineDel = (PURC_LINE_DEL)document;
                    query = DslSQL(documentAs, "PD", purcLineDel.PURC_ORDER_ID, null, null, null, purcLineDel.PURC_ORDER_LINE_NO, purcLineDel.DEL_SCHED_LINE_NO, null);
                    break;
                // Inventory is keyed by warehouse ID as the base ID plus a part ID filter; stock
                // by part and by location both map to type "I" and give the same query.
                case "BelnoLin.VE.PART_WAREHOUSE":
                    PART_WAREHOUSE partWarehouse = (PART_WAREHOUSE)document;
                    query = DslSQL(documentAs, "I", partWarehouse.WAREHOUSE_ID, null, null, null, null, null, partWarehouse.PART_ID);
                    break;
                case "BelnoLin.VE.PART_LOCATION":
                    PART_LOCATION partLocation = (PART_LOCATION)document;
                    query = DslSQL(documentAs, "I", partLocation.WAREHOUSE_ID, null, null, null, null, null, partLocation.PART_ID);
                    break;
                // Unlisted document types throw before any query runs.
                default:
                    throw new Exception(string.Format("Object type {0} has not been implemented", document.GetType().ToString()));
            }

            using (IDbCommand cmd = this.CreateNewCommand)
            {
                cmd.CommandText = query;

                // The IDs are gathered first and the reader is closed before any row is loaded, so
                // no reader is open while the per-ID loads run their own commands.
                using(IDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        lstDemand_Supply_Link.Add(decimal.Parse(reader["ID"].ToString()));
                    }
                    reader.Close();
                }
                cmd.Dispose();
            }

            foreach (decimal id in lstDemand_Supply_Link)
            {
                // Each link is loaded in a separate call on the document's connection, so n
                // matches cost one query plus n loads.
                lstDemandSupplyLink.Add(new DEMAND_SUPPLY_LINK(document.Database).Load(id));
            }
            return lstDemandSupplyLink;
        }

        /// <summary>
        /// Runs before every insert: it rejects rows that lack type codes or an allocation, then
        /// fills unset defaults.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (this.DEMAND_TYPE == null)
                throw new Exception("DEMAND_TYPE is a Required Field");
            if (this.SUPPLY_TYPE == null)
                throw new Exception("SUPPLY_TYPE is a Required Field");
            // An allocated quantity that reads as zero is rejected, whether set to zero or left
            // unset.
            if (this.ALLOCATED_QTY.ValueDefaultZero() == 0m)
                throw new Exception("ALLOCATED_QTY must be a positive value.");
            // An unset supply mode defaults to "A".
            if (this.SUPPLY_MODE == null)
                this.SUPPLY_MODE = "A";
            if( ! this.RECEIVED_QTY.HasValue)
                this.RECEIVED_QTY = 0m;
            if( ! this.ISSUED_QTY.HasValue)
                this.ISSUED_QTY = 0m;
            if( ! this.CREATE_DATE.HasValue)
                this.CREATE_DATE = System.DateTime.Now;
            if (this.USER_ID == null)
                this.USER_ID = CurrentUserID;
            // An unset supply part falls back to the demand part.
            if (this.SUPPLY_PART_ID == null)
                this.SUPPLY_PART_ID = this.DEMAND_PART_ID;
            // The ID is assigned last and only when absent, so a caller-set ID is kept.
            if( ! this.ID.HasValue)
                this.ID = (decimal)NextLineNo();
        }
    }
}
