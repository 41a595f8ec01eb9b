/*
 * Keeps a shipment delivery row in step with the customer order's delivery schedule. Before insert
 * it numbers the row within its shipper line, checks that the referenced CUST_LINE_DEL row exists
 * and fills either shipped quantity from the other. After insert it adds both quantities to that
 * CUST_LINE_DEL row and stamps its ship date from the shipper. After delete it subtracts them and
 * recomputes the date from the shipper records still linked. The shipper line is loaded lazily
 * from PACKLIST_ID and PACKLIST_LINE_NO unless it is set directly.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class SHIPPER_LINE_DEL : _SHIPPER_LINE_DEL
    {
        /// <summary>
        /// Loads the shipper line on first read, only when both packlist keys are set, and then
        /// caches it; a cached line isn't reloaded if those keys change later.
        /// </summary>
        public SHIPPER_LINE ShipperLine
        {
            get
            {
                if (_ShipperLine == null && PACKLIST_ID != null && PACKLIST_LINE_NO != null)
                    _ShipperLine = new SHIPPER_LINE(Database).Load(PACKLIST_ID, PACKLIST_LINE_NO);
                return _ShipperLine;
            }
            set
            {
                _ShipperLine = value;
            }
        }
        private SHIPPER_LINE _ShipperLine = null;

        //Overloaded constructor SHIPPER_LINE_DEL()
        public SHIPPER_LINE_DEL(DatabaseConnection db) : base(db, null, null, null) { }
        //Overloaded constructor SHIPPER_LINE_DEL(SHIPPER_LINE sl)
        public SHIPPER_LINE_DEL(SHIPPER_LINE sl) : base(sl.Database, sl.PACKLIST_ID, sl.LINE_NO, null)
        {
            ShipperLine = sl;
            CUST_ORDER_ID = sl.CUST_ORDER_ID;
            CUST_ORDER_LINE_NO = sl.CUST_ORDER_LINE_NO;
        }
        #region Override events
        /// <summary>
        /// Adds this row's quantities to the matching CUST_LINE_DEL row, so a SHIPPED_QTY of 4
        /// there plus 3 here gives 7, and overwrites ACTUAL_SHIP_DATE with the shipper's
        /// SHIPPED_DATE. It reads ShipperLine.Shipper, so both the shipper line and its shipper
        /// must be reachable or the access throws.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder cmdTxt = new StringBuilder();
                cmdTxt.AppendLine("UPDATE CUST_LINE_DEL");
                cmdTxt.AppendFormat("SET SHIPPED_QTY = SHIPPED_QTY + {0}SHIPPED_QTY", ParameterPrefix).AppendLine();
                cmdTxt.AppendFormat(", USER_SHIPPED_QTY = USER_SHIPPED_QTY + {0}USER_SHIPPED_QTY", ParameterPrefix).AppendLine();
                cmdTxt.AppendFormat(", ACTUAL_SHIP_DATE = {0}ACTUAL_SHIP_DATE", ParameterPrefix).AppendLine();
                cmdTxt.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID", ParameterPrefix).AppendLine();
                cmdTxt.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO", ParameterPrefix).AppendLine();
                cmdTxt.AppendFormat("AND DEL_SCHED_LINE_NO = {0}DEL_SCHED_LINE_NO", ParameterPrefix).AppendLine();
                cmd.CommandText = cmdTxt.ToString();
                IDbDataParameter param = cmd.CreateParameter();
                param.ParameterName = ParameterPrefix + "SHIPPED_QTY";
                param.Value = SHIPPED_QTY;
                cmd.Parameters.Add(param);
                param = cmd.CreateParameter();
                param.ParameterName = ParameterPrefix + "USER_SHIPPED_QTY";
                param.Value = USER_SHIPPED_QTY;
                cmd.Parameters.Add(param);
                param = cmd.CreateParameter();
                param.ParameterName = ParameterPrefix + "ACTUAL_SHIP_DATE";
                // The cast to object lets ?? substitute DBNull.Value, which is how ADO.NET
                // parameters carry SQL NULL when the shipper has no date.
                param.Value = (object)ShipperLine.Shipper.SHIPPED_DATE ?? DBNull.Value;
                cmd.Parameters.Add(param);
                param = cmd.CreateParameter();
                param.ParameterName = ParameterPrefix + "CUST_ORDER_ID";
                param.Value = CUST_ORDER_ID;
                cmd.Parameters.Add(param);
                param = cmd.CreateParameter();
                param.ParameterName = ParameterPrefix + "CUST_ORDER_LINE_NO";
                param.Value = CUST_ORDER_LINE_NO;
                cmd.Parameters.Add(param);
                param = cmd.CreateParameter();
                param.ParameterName = ParameterPrefix + "DEL_SCHED_LINE_NO";
                // CUST_DEL_LINE_NO is bound to the DEL_SCHED_LINE_NO column of CUST_LINE_DEL.
                param.Value = CUST_DEL_LINE_NO;
                cmd.Parameters.Add(param);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Fills LINE_NO, then refuses the row unless all three order keys are set and name an
        /// existing delivery schedule line, so the after-insert update always has a target row.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (LINE_NO == null)
                LINE_NO = NextLineNo();
            if (CUST_ORDER_ID == null)
                throw new Exception("CUST_ORDER_ID is a required field");
            if (CUST_ORDER_LINE_NO == null)
                throw new Exception("CUST_ORDER_LINE_NO is a required field");
            if (CUST_DEL_LINE_NO == null)
                throw new Exception("CUST_DEL_LINE_NO is a required field");

            // A loaded object still in the Added state is taken to mean no matching row was found,
            // and the insert is refused.
            CUST_LINE_DEL cld = new CUST_LINE_DEL(Database).Load(CUST_ORDER_ID, CUST_ORDER_LINE_NO, CUST_DEL_LINE_NO);
            if (cld.RowState == DataRowState.Added)
                throw new Exception(string.Format("Invalid Customer Order Line Delivery Schedule - Order: {0}, Line Number: {1}, Delivery Line Number: {2}"
                    , _CUST_ORDER_ID, CUST_ORDER_LINE_NO, CUST_DEL_LINE_NO));

            // Each quantity defaults to the other: with SHIPPED_QTY null and USER_SHIPPED_QTY 5,
            // both become 5. The final check can throw only when both started out null.
            if (SHIPPED_QTY == null)
                SHIPPED_QTY = USER_SHIPPED_QTY;
            if (USER_SHIPPED_QTY == null)
                USER_SHIPPED_QTY = SHIPPED_QTY;
            if (USER_SHIPPED_QTY == null)
                throw new Exception("USER_SHIPPED_QTY is a required field");
        }

        /// <summary>
        /// Undoes the insert's effect by subtracting the deleted row's quantities from
        /// CUST_LINE_DEL. It then resets ACTUAL_SHIP_DATE to the latest SHIPPED_DATE among shippers
        /// whose lines still carry a delivery row for the same order, order line and delivery line.
        /// With no such rows, MAX yields NULL and the date is cleared.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            using (IDbCommand cmd = Database.CreateNewCommand)
            {
                cmd.CommandText = @"
UPDATE CUST_LINE_DEL
SET SHIPPED_QTY = SHIPPED_QTY - " + ParameterPrefix + @"SHIPPED_QTY
, USER_SHIPPED_QTY = USER_SHIPPED_QTY - " + ParameterPrefix + @"USER_SHIPPED_QTY
,  ACTUAL_SHIP_DATE = (
                        SELECT MAX(SHIPPER.SHIPPED_DATE)
                        FROM SHIPPER_LINE INNER JOIN SHIPPER ON SHIPPER_LINE.pACKLIST_ID=SHIPPER.PACKLIST_ID
                        INNER JOIN SHIPPER_LINE_DEL ON SHIPPER_LINE.PACKLIST_ID = SHIPPER_LINE_DEL.PACKLIST_ID 
                        WHERE SHIPPER.CUST_ORDER_ID = " + ParameterPrefix + @"CUST_ORDER_ID
                        AND SHIPPER_LINE.LINE_NO = SHIPPER_LINE_DEL.PACKLIST_LINE_NO
                        AND SHIPPER_LINE.CUST_ORDER_LINE_NO = " + ParameterPrefix + @"CUST_ORDER_LINE_NO
                        AND SHIPPER_LINE_DEL.CUST_DEL_LINE_NO = " + ParameterPrefix + @"DEL_SCHED_LINE_NO
                        )
WHERE CUST_ORDER_ID = " + ParameterPrefix + @"CUST_ORDER_ID
AND CUST_ORDER_LINE_NO = " + ParameterPrefix + @"CUST_ORDER_LINE_NO
AND DEL_SCHED_LINE_NO = " + ParameterPrefix + @"DEL_SCHED_LINE_NO
";
                IDbDataParameter param = cmd.CreateParameter();
                param.ParameterName = ParameterPrefix + "SHIPPED_QTY";
                param.Value = SHIPPED_QTY;
                cmd.Parameters.Add(param);
                param = cmd.CreateParameter();
                param.ParameterName = ParameterPrefix + "USER_SHIPPED_QTY";
                param.Value = USER_SHIPPED_QTY;
                cmd.Parameters.Add(param);
                param = cmd.CreateParameter();
                param.ParameterName = ParameterPrefix + "CUST_ORDER_ID";
                param.Value = CUST_ORDER_ID;
                cmd.Parameters.Add(param);
                param = cmd.CreateParameter();
                param.ParameterName = ParameterPrefix + "CUST_ORDER_LINE_NO";
                param.Value = CUST_ORDER_LINE_NO;
                cmd.Parameters.Add(param);
                param = cmd.CreateParameter();
                param.ParameterName = ParameterPrefix + "DEL_SCHED_LINE_NO";
                param.Value = CUST_DEL_LINE_NO;
                cmd.Parameters.Add(param);
                cmd.ExecuteNonQuery();
            }
        }
        #endregion

        /// <summary>
        /// Numbers delivery rows within one shipper line by taking MAX(LINE_NO) over rows with the
        /// same PACKLIST_ID and PACKLIST_LINE_NO and adding 1, so existing numbers 1 and 2 give 3.
        /// With no rows, MAX returns NULL and the result is 1.
        /// </summary>
        private int NextLineNo()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder cmdTxt = new StringBuilder();
                cmdTxt.Append("SELECT ");
                cmdTxt.Append("MAX(LINE_NO) ");
                cmdTxt.Append("FROM SHIPPER_LINE_DEL ");
                FieldObjectDefinition fld = this._TableObjectSchema.Fields["PACKLIST_ID"];
                // Parameters are added in the same order as their placeholders appear in the text,
                // which matters for providers that bind by position.
                cmdTxt.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, PACKLIST_ID));
                cmdTxt.AppendFormat("AND PACKLIST_LINE_NO = {0}PACKLIST_LINE_NO ", ParameterPrefix);
                fld = this._TableObjectSchema.Fields["PACKLIST_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fld, PACKLIST_LINE_NO));
                cmd.CommandText = cmdTxt.ToString();
                object oResult = cmd.ExecuteScalar();
                int nextLineNo = 1;
                if (oResult != DBNull.Value)
                    nextLineNo = int.Parse(oResult.ToString()) + 1;
                cmd.Dispose();
                return nextLineNo;
            }
        }
    }
}
