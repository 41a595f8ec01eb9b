/*
 * Models one delivery-schedule row under a customer order line. It loads the parent order line and
 * the warehouse only when first asked for, and it checks and fills in fields before every insert
 * or update. New rows get the next free DEL_SCHED_LINE_NO within their order line. Both
 * constructors add the same two names to DNUFields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Conversion;
using BelnoLin.Parameter;
using BelnoLin.Table.Schema;
using System.Data.OracleClient;
using System.Data.SqlClient;

namespace BelnoLin.VE {
    public class CUST_LINE_DEL:_CUST_LINE_DEL {
        private WAREHOUSE _Warehouse;
        /// <summary>
        /// The getter loads the parent only when Parent is null and both CUST_ORDER_ID and
        /// CUST_ORDER_LINE_NO are set, so it returns null while either key is missing. The setter
        /// replaces Parent but leaves the key fields unchanged.
        /// </summary>
        public CUST_ORDER_LINE CustOrderLine {
            get {
                if ((Parent == null) && !String.IsNullOrWhiteSpace(CUST_ORDER_ID) && CUST_ORDER_LINE_NO.HasValue)
                    Parent = new CUST_ORDER_LINE(Database).Load(CUST_ORDER_ID, CUST_ORDER_LINE_NO);
                return (CUST_ORDER_LINE)Parent;
            }
            set { Parent = value; }
        }

        /// <summary>
        /// The loaded warehouse is kept in _Warehouse, and a later change to WAREHOUSE_ID does not
        /// reload it. The setter updates both the cached object and WAREHOUSE_ID, and a null value
        /// clears the ID.
        /// </summary>
        public WAREHOUSE Warehouse {
            get {
                if ((_Warehouse == null) && !String.IsNullOrWhiteSpace(WAREHOUSE_ID))
                    _Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
                return _Warehouse;
            }
            set {
                _Warehouse = value;
                WAREHOUSE_ID = value == null ? null : value.ID;
            }
        }

        #region Constructors
        public CUST_LINE_DEL(DatabaseConnection db, string custOrderID = null, decimal? custOrderLinNo = null, decimal? delSchedLineNo = null) : base(db, custOrderID, custOrderLinNo, delSchedLineNo) {
            SetDNUFields();
        }

        /// <summary>
        /// DEL_SCHED_LINE_NO is left null here, so the row gets the next schedule number when it is
        /// first saved.
        /// </summary>
        public CUST_LINE_DEL(CUST_ORDER_LINE col) : base(col.Database, col.CUST_ORDER_ID, col.LINE_NO) {
            CustOrderLine = col;
            SetDNUFields();
        }
        #endregion

        private void SetDNUFields() {
            DNUFields.Add("ALLOCATED_QTY");
            DNUFields.Add("FULFILLED_QTY");
        }

        /// <summary>
        /// Returns an empty list when the line has no order ID or line number. Otherwise it fills a
        /// probe object with both keys and passes it to the other LoadBy overload. Each result then
        /// gets col as its parent, so reading CustOrderLine later does not query the database
        /// again.
        /// </summary>
        public List<CUST_LINE_DEL> LoadBy(CUST_ORDER_LINE col) {
            List<CUST_LINE_DEL> rtnList = new List<CUST_LINE_DEL>();
            if (!string.IsNullOrWhiteSpace(col.CUST_ORDER_ID) && col.LINE_NO.HasValue) {
                CUST_LINE_DEL xCol = new CUST_LINE_DEL(Database) { CUST_ORDER_ID = col.CUST_ORDER_ID, CUST_ORDER_LINE_NO = col.LINE_NO };
                rtnList = xCol.LoadBy(xCol);
                foreach (CUST_LINE_DEL deali in rtnList) {
                    deali.CustOrderLine = col;
                }
            }
            return rtnList;
        }

        /// <summary>
        /// Numbers schedule lines per order line as MAX plus one. With existing numbers 1, 2 and 5
        /// it returns 6.
        /// </summary>
        private int NextLineNo(string orderID, decimal? lineNo) {
            using (IDbCommand command = CreateNewCommand) {
                command.CommandText = "SELECT MAX(DEL_SCHED_LINE_NO) FROM CUST_LINE_DEL\r\n" +
                                        "WHERE CUST_ORDER_ID = " + ParameterPrefix + "CUST_ORDER_ID AND CUST_ORDER_LINE_NO = " + ParameterPrefix + "CUST_ORDER_LINE_NO";
                command.Parameters.Add(GetParameter(_TableObjectSchema.Fields["CUST_ORDER_ID"], orderID));
                command.Parameters.Add(GetParameter(_TableObjectSchema.Fields["CUST_ORDER_LINE_NO"], lineNo));

                object maxLineNo = command.ExecuteScalar();

                // MAX over no rows gives DBNull, so the first schedule line of an order line is 1.
                if (maxLineNo != System.DBNull.Value)
                    return int.Parse(maxLineNo.ToString()) + 1;
                else
                    return 1;
            }

        }

        /// <summary>
        /// The key checks run before numbering, because NextLineNo filters on both keys. An order
        /// line whose RowState is still Added is rejected as an invalid key, so the parent must
        /// already exist in the database.
        /// </summary>
        private void BeforeDatabaseInsertUpdate() {
            if (string.IsNullOrWhiteSpace(CUST_ORDER_ID))
                throw new Exception("CUSTOMER_ORDER_ID is a required field");
            if (!CUST_ORDER_LINE_NO.HasValue)
                throw new Exception("CUST_ORDER_LINE_NO is a required field");
            if (CustOrderLine.RowState == DataRowState.Added)
                throw new Exception(string.Format("Invalid CUST_ORDER_ID: {0} & CUST_ORDER_LINE_NO: {1}", CUST_ORDER_ID, CUST_ORDER_LINE_NO));
            if (!DEL_SCHED_LINE_NO.HasValue)
                DEL_SCHED_LINE_NO = NextLineNo(CUST_ORDER_ID, CUST_ORDER_LINE_NO);
            if (!USER_ORDER_QTY.HasValue)
                throw new Exception("USER_ORDER_QTY is required");
            // ORDER_QTY is always recalculated from USER_ORDER_QTY using the order line's part and
            // selling unit, so any ORDER_QTY set by a caller is overwritten.
            ORDER_QTY = Convert.GuptaHelper.Ceiling(USER_ORDER_QTY.Value, VisualVersion, CustOrderLine?.Part, CustOrderLine?.SELLING_UM);
            // The status is set to "A" only when none is set yet, so an existing status is kept on
            // update.
            LINE_STATUS = LINE_STATUS ?? "A";
            // A blank warehouse ID is stored as null. A non-blank one must load to an existing
            // warehouse on the same site as the order line.
            if (String.IsNullOrWhiteSpace(WAREHOUSE_ID))
                WAREHOUSE_ID = null;
            else {
                if (Warehouse.RowState == DataRowState.Added)
                    throw new Exception("Invalid WAREHOUSE_ID:" + WAREHOUSE_ID);
                if (Warehouse.SITE_ID != CustOrderLine.SITE_ID)
                    throw new Exception("Invalid WAREHOUSE_ID: " + WAREHOUSE_ID + " does not belong to CustOrderLine SITE_ID: " + CustOrderLine.SITE_ID);
            }
            // The status effective date is reset to the local current time on every insert and
            // update.
            STATUS_EFF_DATE = DateTime.Now;
        }

        /// <summary>
        /// Validation runs first, and then all four shipped and allocation quantities are forced to
        /// zero, whatever the caller set.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) {
            BeforeDatabaseInsertUpdate();
            SHIPPED_QTY = 0;
            USER_SHIPPED_QTY = 0;
            ALLOCATED_QTY = 0;
            FULFILLED_QTY = 0;
        }

        /// <summary>
        /// Updates run the same checks and defaults as inserts but leave the quantity fields
        /// untouched.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) {
            BeforeDatabaseInsertUpdate();
        }
    }
}
