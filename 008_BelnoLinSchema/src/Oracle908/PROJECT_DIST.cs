/*
 * Describes the twenty-one columns of PROJECT_DIST: identifiers, amounts, posting fields and audit
 * fields. Fields is filled lazily. The first read from any instance takes a lock on the static
 * list, adds every definition, then sets retInit so later reads return the list at once without
 * locking. Both fields are static, so the map is built once per application domain and shared.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROJECT_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROJECT_DIST";  }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first six entries, PROJECT_ID through PROJECT_SUMMARY_ID, pass
                            // true as the fourth argument, and so does CURRENCY_ID further down;
                            // all others pass false.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), OracleType.NVarChar, true, 20));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), OracleType.NVarChar, true, 30));
                            // DIST_NO and ENTRY_NO are Number columns typed as Decimal with size
                            // 22, like AMOUNT and HOURS below.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), OracleType.Number, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), OracleType.Number, true, 22));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), OracleType.NVarChar, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
                            // POSTING_STATUS and NATIVE are NChar of size 1, but AMOUNT_TYPE is
                            // NVarChar of size 2, so not every short code column uses NChar.
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), OracleType.NChar, false, 1));
                            // POSTING_DATE and CREATE_DATE both use size 7, the value every
                            // DateTime entry in these definitions carries.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
                            ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(System.String), OracleType.NVarChar, false, 3));
                            ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(System.String), OracleType.NVarChar, false, 3));
                            ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(System.String), OracleType.NVarChar, false, 3));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), OracleType.NVarChar, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), OracleType.NVarChar, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), OracleType.NChar, false, 1));
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(System.Decimal), OracleType.Number, false, 22));

                            // Must stay after the last Add: setting it earlier would let another
                            // thread's outer check pass and return a list still missing entries.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #region Member variables
        /// <summary>
        /// Keyed by column name in sorted string order, so a lookup by name is a binary search over
        /// the 21 keys.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
