/*
 * Defines the RECEIVABLE_DIST table for Oracle 9.0.4 as 14 column definitions. Fields builds them
 * once into a static SortedList, using a flag and a lock on that list, and all instances return
 * the same list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RECEIVABLE_DIST : iTableObjectSchema
    {
        #region iSchemaObject Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_DIST"; } }

        /// <summary>
        /// Shared static storage for the columns and the object locked during the fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add, so a true value means all 14 entries are present.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking after the first fill. The recheck inside the lock prevents
                // duplicate Add calls, which SortedList rejects.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Four columns have a true fourth argument: INVOICE_ID, DIST_NO,
                            // ENTRY_NO and CURRENCY_ID.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), OracleType.Number, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), OracleType.Number, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							// AMOUNT_TYPE is an NChar of width 2. Because keys are sorted, it
							// comes right after AMOUNT when the list is enumerated.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), OracleType.NChar, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
							// NATIVE_AMOUNT sits beside AMOUNT as a second Number column. NATIVE
							// is a 1-wide NChar.
							ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), OracleType.NChar, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							// CURRENCY_ID is added after the non-flagged columns, but the sorted
							// list places it by name, so its position in this sequence has no
							// effect on enumeration order.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), OracleType.NChar, false, 1));
							retInit = true;
                        }
                    }
                }
                // The caller gets the static list itself.
                return ret;
            }
        }
        #endregion

    }
}
