/*
 * Represents delivery lines under a receiver line, linked to their parent RECEIVER_LINE by
 * RECEIVER_ID and RECEIVER_LINE_NO. The parent is either loaded on first read or handed in by
 * LoadBy(RECEIVER_LINE), so children loaded that way share the caller's instance. Before an
 * insert, the hook rejects rows missing key or quantity fields. It then converts the user-entered
 * quantity to RECEIVED_QTY using the parent's purchase order line, defaults PIECE_COUNT to 0, and
 * numbers LINE_NO one past the highest existing number for the same receiver line.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Linq;

using BelnoLin.Schema;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class RECEIVER_LINE_DEL : _RECEIVER_LINE_DEL
    {
        private RECEIVER_LINE _ReceiverLine;
        public RECEIVER_LINE ReceiverLine
        {
            get
            {
                // The parent loads only when both key fields are set; otherwise null is returned
                // and nothing is cached, so a later read retries the load.
                if (_ReceiverLine == null  && RECEIVER_ID != null && RECEIVER_LINE_NO != null)
                    _ReceiverLine = new RECEIVER_LINE(Database).Load(RECEIVER_ID, RECEIVER_LINE_NO);
                return _ReceiverLine;
            }
            set
            {
                _ReceiverLine = value;
            }
        }

        public RECEIVER_LINE_DEL(DatabaseConnection db)
            : base(db, null, null, null)
        {
            ;
        }

        /// <summary>
        /// An empty list is returned when the given line lacks RECEIVER_ID or LINE_NO.
        /// </summary>
        public List<RECEIVER_LINE_DEL> LoadBy(RECEIVER_LINE line)
        {
            var lines = new List<RECEIVER_LINE_DEL>();

            if (!string.IsNullOrEmpty(line.RECEIVER_ID) && line.LINE_NO.HasValue)
            {
                // The filter object carries only the two key fields and is passed to the LoadBy
                // overload that takes this type.
                var dels = new RECEIVER_LINE_DEL(Database);
                dels.RECEIVER_ID = line.RECEIVER_ID;
                dels.RECEIVER_LINE_NO = line.LINE_NO;
                lines = dels.LoadBy(dels);

                // Pointing each child at the caller's line stops every child from reloading the
                // same parent through the ReceiverLine getter.
                foreach (var l in lines)
                    l.ReceiverLine = line;
            }

            return lines;
        }

        private int NextLineNo(string orderID, decimal? lineNo)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder stmnt = new StringBuilder();

                stmnt.Append("SELECT ");
                stmnt.Append("MAX(LINE_NO) ");
                stmnt.Append("FROM RECEIVER_LINE_DEL ");

                FieldObjectDefinition fld = this._TableObjectSchema.Fields["RECEIVER_ID"];
                stmnt.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, orderID));

                fld = this._TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                stmnt.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, lineNo));

                cmd.CommandText = stmnt.ToString();

                object maxNo = cmd.ExecuteScalar();
                int nextNo = 1;

                if (maxNo != DBNull.Value)
                    nextNo = int.Parse(maxNo.ToString()) + 1;

                cmd.Dispose();

                return nextNo;
            }
        }

        /// <summary>
        /// The required-field checks run first, so the conversion and numbering below always see
        /// non-null keys and USER_RECEIVED_QTY.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(RECEIVER_ID))
                throw new System.Exception("RECEIVER_ID is required field");
            if (RECEIVER_LINE_NO == null)
                throw new System.Exception("RECEIVER_LINE_NO is required field");
            if (string.IsNullOrEmpty(PURC_ORDER_ID))
                throw new System.Exception("PURC_ORDER_ID is required field");
            if (PURC_ORDER_LINE_NO == null)
                throw new System.Exception("PURC_ORDER_LINE_NO is required field");
            if (PURC_DEL_LINE_NO == null)
                throw new System.Exception("PURC_DEL_LINE_NO is required field");
            if (USER_RECEIVED_QTY == null)
                throw new System.Exception("USER_RECEIVED_QTY is required field");

            // Null-conditionals let a missing parent or order line pass nulls to ConvertUserQty
            // rather than throw here.
            RECEIVED_QTY = PART_UNITS_CONV.ConvertUserQty(ReceiverLine?.PurcOrderLine?.PartSiteView, ReceiverLine?.PurcOrderLine?.PURCHASE_UM, USER_RECEIVED_QTY);

            if (PIECE_COUNT == null) PIECE_COUNT = 0;
            // An explicitly set LINE_NO is kept; only an unset one is numbered from the database.
            if (LINE_NO == null) LINE_NO = NextLineNo(RECEIVER_ID, RECEIVER_LINE_NO);
        }
    }
}
