/*
 * A delivery schedule row for a purchase order line, keyed by PURC_ORDER_ID, PURC_ORDER_LINE_NO
 * and DEL_SCHED_LINE_NO. It loads its parent order line and its user-defined field data on first
 * use. Before insert it checks the keys and quantity, derives RECEIVED_QTY, fills in a missing
 * schedule line number and zeroes the allocated and fulfilled quantities. After each insert or
 * update it saves the loaded user-field data and then any legacy field objects queued through
 * AddUserDefinedField. Both saves copy the row's keys at save time, so they pick up a line number
 * assigned during insert.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PURC_LINE_DEL : _PURC_LINE_DEL
    {
        private PURC_ORDER_LINE _PurcOrderLine;
        public PURC_ORDER_LINE PurcOrderLine
        {
            get
            {
                // The line is loaded only when both key parts are set; otherwise the getter
                // returns null. Once cached, it is not reloaded if the keys change later.
                if (_PurcOrderLine == null && PURC_ORDER_ID != null && PURC_ORDER_LINE_NO.HasValue)
                    _PurcOrderLine =
                        new PURC_ORDER_LINE(Database).Load(PURC_ORDER_ID, PURC_ORDER_LINE_NO);
                return _PurcOrderLine;
            }
            set { _PurcOrderLine = value; }
        }

        /// <summary>
        /// Legacy field objects queued by AddUserDefinedField; they are written again after every
        /// insert and update.
        /// </summary>
        private readonly List<USER_DEF_FIELDS> _UserDefinedFields = new List<USER_DEF_FIELDS>();
        /// <summary>
        /// Stays null until UserDefinedFields is first read, then holds the list that was loaded.
        /// </summary>
        private List<USER_DEF_FIELDS.UserData> _UserDefinedFields2 = null;

        public List<USER_DEF_FIELDS.UserData> UserDefinedFields
        {
            get
            {
                // The list is loaded only once, using the key values present at that moment, which
                // can include a still-null DEL_SCHED_LINE_NO.
                if (_UserDefinedFields2 == null)
                {
                    USER_DEF_FIELDS udf = new USER_DEF_FIELDS(Database);
                    _UserDefinedFields2 = udf.LoadUserDataByProgramID("VMPURENT",
                        PURC_ORDER_ID, PURC_ORDER_LINE_NO, DEL_SCHED_LINE_NO);
                }

                return _UserDefinedFields2;
            }
        }

        public PURC_LINE_DEL(DatabaseConnection db)
            : base(db, null, null, null)
        {
            SetDNUFields();
        }

        private void SetDNUFields()
        {
            DNUFields.Add("ALLOCATED_QTY");
            DNUFields.Add("FULFILLED_QTY");
        }

        private void SaveUDF()
        {
            // Reading UserDefinedFields here triggers the load on the first save. A required field
            // with no value throws, but entries earlier in the list have already been saved by
            // then.
            foreach (USER_DEF_FIELDS.UserData udf in UserDefinedFields)
            {
                if (udf.IsRequired && string.IsNullOrEmpty(udf.FieldValue))
                    throw new Exception("-->User Defined Field: " + udf.FieldName + " is required<--");

                // The keys are copied onto each entry right before Save, so the rows point at this
                // delivery line's final keys.
                udf._UDFData.DOCUMENT_ID = PURC_ORDER_ID;
                udf._UDFData.LINE_NO = PURC_ORDER_LINE_NO;
                udf._UDFData.DEL_LINE_NO = DEL_SCHED_LINE_NO;
                udf._UDFData.Save(true);
            }
        }

        /// <summary>
        /// Returns an empty list when the order id is blank or the line number is missing.
        /// Otherwise it loads the rows matching a template that carries both keys and gives each
        /// row the passed line, so none of them has to reload it.
        /// </summary>
        public List<PURC_LINE_DEL> LoadBy(PURC_ORDER_LINE purcOrderLine)
        {
            List<PURC_LINE_DEL> list = new List<PURC_LINE_DEL>();

            if (!string.IsNullOrWhiteSpace(purcOrderLine.PURC_ORDER_ID) && purcOrderLine.LINE_NO.HasValue)
            {
                PURC_LINE_DEL pld = new PURC_LINE_DEL(Database)
                {
                    PURC_ORDER_ID = purcOrderLine.PURC_ORDER_ID,
                    PURC_ORDER_LINE_NO = purcOrderLine.LINE_NO
                };

                // The argument is a PURC_LINE_DEL, so this calls the inherited LoadBy that takes a
                // template, not this method.
                list = pld.LoadBy(pld);
                foreach (PURC_LINE_DEL p in list)
                {
                    p.PurcOrderLine = purcOrderLine;
                }
            }

            return list;
        }

        /// <summary>
        /// Returns the highest existing schedule number for the order line plus one. For example,
        /// existing 1, 2 and 4 give 5, so gaps are not reused.
        /// </summary>
        private int NextLineNo(string orderID, decimal? lineNo)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                cmd.CommandText = "SELECT MAX(DEL_SCHED_LINE_NO) FROM PURC_LINE_DEL\r\n" +
                                  "WHERE PURC_ORDER_ID = " + ParameterPrefix + "PURC_ORDER_ID" +
                                  " AND PURC_ORDER_LINE_NO = " + ParameterPrefix + "PURC_ORDER_LINE_NO";

                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PURC_ORDER_ID"], orderID));
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PURC_ORDER_LINE_NO"], lineNo));

                object val = cmd.ExecuteScalar();
                // MAX over no rows yields NULL, which arrives here as DBNull, so the first
                // schedule line gets 1.
                if (val != DBNull.Value)
                    return int.Parse(val.ToString()) + 1;
                return 1;
            }
        }

        private void SaveLegacyUDF()
        {
            foreach (USER_DEF_FIELDS udf in _UserDefinedFields)
            {
                udf.PROGRAM_ID = "VMPURENT";
                udf.DOCUMENT_ID = PURC_ORDER_ID;
                udf.LINE_NO = PURC_ORDER_LINE_NO;
                udf.DEL_LINE_NO = DEL_SCHED_LINE_NO;
                udf.Save();
            }
        }

        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            _UserDefinedFields.Add(udf);
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // These keys and the quantity must be present before the rounding and line-number
            // steps below use them.
            if (string.IsNullOrEmpty(PURC_ORDER_ID)) throw new Exception("PURC_ORDER_ID is required field");
            if (!PURC_ORDER_LINE_NO.HasValue) throw new Exception("PURC_ORDER_LINE_NO is required field");
            if (!USER_RECEIVED_QTY.HasValue) throw new Exception("USER_RECEIVED_QTY is required field");

            // When the order line cannot be loaded, the null-conditional chain passes null for the
            // part and the unit.
            RECEIVED_QTY = GuptaHelper.Ceiling(USER_RECEIVED_QTY.Value, VisualVersion,
                PurcOrderLine?.PartSiteView?.Part, PurcOrderLine?.PURCHASE_UM, false);

            // A schedule line number set by the caller is kept as it is.
            if (!DEL_SCHED_LINE_NO.HasValue)
                DEL_SCHED_LINE_NO = NextLineNo(PURC_ORDER_ID, PURC_ORDER_LINE_NO);
            // Both quantities are forced to 0 on insert, whatever values were set before.
            ALLOCATED_QTY = 0;
            FULFILLED_QTY = 0;
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveUDF();
            SaveLegacyUDF();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveUDF();
            SaveLegacyUDF();
        }
    }
}
