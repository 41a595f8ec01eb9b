/*
 * Represents one delivery schedule line of a purchase order line. It loads its parent order line
 * and its user-defined field data only when first read, and fills in derived values around
 * database writes. Before an insert it requires the order ID, order line number and user quantity,
 * converts the user quantity into RECEIVED_QTY through the parent line, and numbers the schedule
 * line when it has no number. After each insert or update it saves two sets of user-defined field
 * records, stamping each with the order ID, line number and schedule line number.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using System.Data;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class PURC_LINE_DEL : _PURC_LINE_DEL
    {
        #region Public Methods

        /// <summary>
        /// Cache for the parent order line; it stays null until the property is first read or
        /// LoadBy assigns it.
        /// </summary>
        private PURC_ORDER_LINE _PurcOrderLine = null;
        /// <summary>
        /// PURC_LINE_DEL_PURC_ORDER_LINE_FK type Referential Integrity
        /// </summary>
        /// <returns></returns>
        public PURC_ORDER_LINE PurcOrderLine
        {
            get
            {
                // Loads only when both key parts are set; with either part null the getter returns
                // null and runs no query.
                if (_PurcOrderLine == null && PURC_ORDER_ID != null && PURC_ORDER_LINE_NO != null) _PurcOrderLine = new PURC_ORDER_LINE(Database).Load(PURC_ORDER_ID, PURC_ORDER_LINE_NO);
                return _PurcOrderLine;
            }
            set { _PurcOrderLine = value; }
        }

        /// <summary>
        /// This will return a list of User defined data referneced to this purchase order
        /// </summary>
        public List<USER_DEF_FIELDS.UserData> UserDefinedFields
        {
            get
            {
                // The lookup runs once per object, keyed by program ID "VMPURENT" and the three
                // current keys; changing a key afterwards does not reload it.
                if (_UserDefinedFields2 == null)
                {
                    USER_DEF_FIELDS udfLookUp = new USER_DEF_FIELDS(Database);
                    _UserDefinedFields2 = udfLookUp.LoadUserDataByProgramID("VMPURENT", PURC_ORDER_ID, PURC_ORDER_LINE_NO, DEL_SCHED_LINE_NO);
                }
                return _UserDefinedFields2;
            }
        }
        /// <summary>
        /// Records queued by AddUserDefinedField and written by SaveUDF(sender, args); starts empty
        /// rather than null.
        /// </summary>
        private List<USER_DEF_FIELDS> _UserDefinedFields = new List<USER_DEF_FIELDS>();
        /// <summary>
        /// Lookup result behind UserDefinedFields; it stays null until that property is first read.
        /// </summary>
        private List<USER_DEF_FIELDS.UserData> _UserDefinedFields2 = null;

        /// <summary>
        /// Save user defined fields
        /// </summary>
        private void SaveUDF()
        {
            // Iterating the property triggers the lookup if it has not run yet.
            foreach (USER_DEF_FIELDS.UserData b in UserDefinedFields)
            {
                if (b.IsRequired)
                {
                    // A required field with a null or empty value stops the save with an
                    // exception, and fields earlier in the list have already been saved by then.
                    if (string.IsNullOrEmpty(b.FieldValue)) throw (new Exception("-->User Defined Field: " + b.FieldName + " is required<--"));
                }
                // Keys are copied at save time, so a schedule number assigned in
                // BeforeDatabaseInsert reaches the stored data.
                b._UDFData.DOCUMENT_ID = PURC_ORDER_ID;
                b._UDFData.LINE_NO = PURC_ORDER_LINE_NO;
                b._UDFData.DEL_LINE_NO = DEL_SCHED_LINE_NO;
                b._UDFData.Save(true);
            }
        }


        /// <summary>
        /// Returns every schedule of the given order line, or an empty list when the line has no
        /// order ID or no line number; the query goes through the LoadBy overload that takes a
        /// PURC_LINE_DEL carrying the two keys.
        /// </summary>
        public List<PURC_LINE_DEL> LoadBy(PURC_ORDER_LINE pol)
        {
            List<PURC_LINE_DEL> schedules = new List<PURC_LINE_DEL>();
            if (!string.IsNullOrEmpty(pol.PURC_ORDER_ID) && pol.LINE_NO.HasValue)
            {
                PURC_LINE_DEL del = new PURC_LINE_DEL(this.Database);
                del.PURC_ORDER_ID = pol.PURC_ORDER_ID;
                del.PURC_ORDER_LINE_NO = pol.LINE_NO;
                schedules = del.LoadBy(del);

                foreach (PURC_LINE_DEL sched in schedules)
                {
                    sched.PurcOrderLine = pol;  // cache it not to hit DB again
                }

            }
            return schedules;
        }
        #endregion

        #region Constructor

        public PURC_LINE_DEL(DatabaseConnection db)
            : base(db, null, null, null)
        { }
        #endregion Constructor

        #region Event handlers

        // Implementing the BeforeDatabaseInsert event here
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (string.IsNullOrEmpty(PURC_ORDER_ID)) throw new Exception("PURC_ORDER_ID is required field");
            if (PURC_ORDER_LINE_NO == null) throw new Exception("PURC_ORDER_LINE_NO is required field");
            if (USER_RECEIVED_QTY == null) throw new Exception("USER_RECEIVED_QTY is required field");

            // Reading PurcOrderLine here loads the parent line from the two keys checked above; if
            // it cannot be loaded, null part and unit values go to the conversion.
            RECEIVED_QTY = PART_UNITS_CONV.ConvertUserQty(PurcOrderLine?.PartSiteView, PurcOrderLine?.PURCHASE_UM, USER_RECEIVED_QTY);
            // Only numbers the line when the caller left it empty; for example, existing schedules
            // 1 to 3 on the same order line give 4.
            if (DEL_SCHED_LINE_NO == null) DEL_SCHED_LINE_NO = NextLineNo(PURC_ORDER_ID, PURC_ORDER_LINE_NO);
        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Save User defined fields
            SaveUDF();            
            // Runs after the insert, so DEL_SCHED_LINE_NO has already been assigned by
            // BeforeDatabaseInsert when both record sets are stamped.
            SaveUDF(sender, args);
        }

        // Implement the AfterDatabaseUpdate event here
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // Save User defined fields
            SaveUDF();            
            SaveUDF(sender, args);
        }

        #endregion Event handlers

        #region Private methods

        /// <summary>
        /// Get the next delivery schedule line number
        /// </summary>
        /// <param name="orderID"></param>
        /// <param name="lineNo"></param>
        /// <returns></returns>
        int NextLineNo(string orderID, decimal? lineNo)
        {
            // Takes the highest schedule number for the same order and order line, binding both
            // values as parameters built from the table schema with the provider's prefix.
            using (IDbCommand command = CreateNewCommand)
            {
                StringBuilder sqlQuery = new StringBuilder();
                sqlQuery.Append("SELECT ");
                sqlQuery.Append("MAX(DEL_SCHED_LINE_NO) ");
                sqlQuery.Append("FROM PURC_LINE_DEL ");
                FieldObjectDefinition column = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                sqlQuery.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
                command.Parameters.Add(GetParameter(column, orderID));
                column = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                sqlQuery.AppendFormat("AND PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
                command.Parameters.Add(GetParameter(column, lineNo));

                // Get Query now
                command.CommandText = sqlQuery.ToString();

                // Execute the query
                Object queryResult = command.ExecuteScalar();

                int line = 1;
                // MAX over no rows returns DBNull, so the first schedule gets 1; otherwise the
                // maximum plus one, parsed through its text form.
                if (queryResult != System.DBNull.Value) line = int.Parse(queryResult.ToString()) + 1;

                command.Dispose();
                return line;
            }
        }
        #endregion Private methods

        /// <summary>
        /// Writes the records queued by AddUserDefinedField, setting program ID "VMPURENT" and the
        /// current keys on each before saving.
        /// </summary>
        private void SaveUDF(object sender, DatabaseEventArgs args)
        {
            if (_UserDefinedFields != null && _UserDefinedFields.Count > 0)
            {
                // Iterate through the UDFs and insert the Purchase order line id
                foreach (USER_DEF_FIELDS udf in _UserDefinedFields)
                {
                    udf.PROGRAM_ID = "VMPURENT";
                    udf.DOCUMENT_ID = PURC_ORDER_ID;
                    udf.LINE_NO = PURC_ORDER_LINE_NO;
                    udf.DEL_LINE_NO = DEL_SCHED_LINE_NO;
                    udf.Save();
                }
            }
        }

        /// <summary>
        /// A queued record is only written on the next insert or update of this schedule.
        /// </summary>
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            _UserDefinedFields.Add(udf);
        }
    }
}
