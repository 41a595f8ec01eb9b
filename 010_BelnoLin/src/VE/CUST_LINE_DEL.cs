/*
 * Defines delivery-schedule rows under a customer order line, each reaching its CUST_ORDER_LINE
 * parent either directly, when set by the line-based constructor or LoadBy, or lazily from its
 * keys. Before insert, the user quantity is converted using the parent's part and selling unit,
 * the row gets the next schedule number under that order line, and status, quantities and
 * warehouse receive defaults. Each update stamps STATUS_EFF_DATE.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Text;
using BelnoLin.VE;
using GenerationalConcepts;

namespace BelnoLin.VE
{
	/// <summary>
    /// This object represents the properties and methods of a CUST_LINE_DEL.
	/// </summary>
	public partial class CUST_LINE_DEL : _CUST_LINE_DEL
	{
        /// <summary>
        /// Construtor
        /// </summary>
		public CUST_LINE_DEL(DatabaseConnection db) : base(db, null, null, null)
		{
		}

        /// <summary>
        /// Construtor
        /// </summary>
        public CUST_LINE_DEL(CUST_ORDER_LINE col)
            : base(col.Database, col.CUST_ORDER_ID, col.LINE_NO, null)
        {
            // Keeps the given line as parent so that CustOrderLine needs no reload.
            CustOrderLine = col;
        }

        public CUST_ORDER_LINE CustOrderLine
        {
            get 
            {
                // Loads the parent only once, and only when both keys are known; otherwise returns
                // whatever Parent holds, which may be null.
                if (Parent == null
                    && CUST_ORDER_ID != null
                    && CUST_ORDER_LINE_NO.HasValue)
                    Parent = new CUST_ORDER_LINE(Database).Load(CUST_ORDER_ID, CUST_ORDER_LINE_NO);
                return (CUST_ORDER_LINE)Parent;
            }
            set
            {
                Parent = value;
            }
        }

        /// <summary>
        /// Load the records for a CUST_ORDER_LINE 
        /// </summary>
        /// <param name="col"></param>
        /// <returns></returns>
        public List<CUST_LINE_DEL> LoadBy(CUST_ORDER_LINE col)
        {
            // An order line without both an order ID and a line number yields an empty list.
            List<CUST_LINE_DEL> list = new List<CUST_LINE_DEL>();
            if (!string.IsNullOrEmpty(col.CUST_ORDER_ID) 
                && col.LINE_NO.HasValue)
            {
                CUST_LINE_DEL cldel = new CUST_LINE_DEL(Database);
                cldel.CUST_ORDER_ID = col.CUST_ORDER_ID;
                cldel.CUST_ORDER_LINE_NO = col.LINE_NO;
                list = cldel.LoadBy(cldel);

                // Sharing col as the parent spares each row a separate load of the same line.
                foreach (CUST_LINE_DEL c in list)
                {
                    c.CustOrderLine = col;
                }
            }
            return list;
        }

        /// <summary>
        /// Gives the next schedule number within one order line as MAX(DEL_SCHED_LINE_NO) plus one
        /// (a maximum of 2 gives 3), or 1 when the line has no schedule rows yet.
        /// </summary>
        private int NextLineNo(string orderID, decimal? lineNo)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("SELECT ");
                sb.Append("MAX(DEL_SCHED_LINE_NO) ");
                sb.Append("FROM CUST_LINE_DEL ");
                FieldObjectDefinition f = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                sb.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, orderID));
                f = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                sb.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, lineNo));
                cmd.CommandText = sb.ToString();

                object o = cmd.ExecuteScalar();
                int ret = 1;
                if (o != DBNull.Value) ret = int.Parse(o.ToString()) + 1;
                cmd.Dispose();
                return ret;
            }
        }
        /// <summary>
        /// Process code that gets executed before (and only before) an item is updated in the database
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // USER_ORDER_QTY must be set. ORDER_QTY is derived from it through the parent's part
            // site view and selling unit, both passed as null if no parent can be loaded.
            if (!USER_ORDER_QTY.HasValue) throw new Exception("USER_ORDER_QTY is required");
            ORDER_QTY = PART_UNITS_CONV.ConvertUserQty(CustOrderLine?.PartSiteView, CustOrderLine?.SELLING_UM, USER_ORDER_QTY);
            if (!DEL_SCHED_LINE_NO.HasValue) DEL_SCHED_LINE_NO = NextLineNo(CUST_ORDER_ID, CUST_ORDER_LINE_NO);
            STATUS_EFF_DATE = DateTime.Now;
            // These defaults fill only values left null, except the shipped quantities, which are
            // reset to 0 on every insert.
            if (LINE_STATUS == null) LINE_STATUS = "A";
            if (!ALLOCATED_QTY.HasValue) ALLOCATED_QTY = 0;
            if (!FULFILLED_QTY.HasValue) FULFILLED_QTY = 0;
            SHIPPED_QTY = 0;
            USER_SHIPPED_QTY = 0;
            if (WAREHOUSE_ID == null) WAREHOUSE_ID = CustOrderLine?.WAREHOUSE_ID;
        }
	}
}
