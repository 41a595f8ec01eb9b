/*
 * Lists the 21 columns of PROJECT_DIST for Oracle 9.0.5. The first Fields read takes a lock on the
 * static list, adds every column once and sets retInit; every later read returns that same list
 * without locking. Seven columns pass true as the fourth argument: the six from PROJECT_ID through
 * PROJECT_SUMMARY_ID, plus CURRENCY_ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROJECT_DIST : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PROJECT_DIST";
            }
        }

        /// <summary>
        /// The list is also the lock target, and because it is static, setup runs once per
        /// AppDomain, not once per instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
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
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), (int)OracleType.NVarChar, true, 20));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
                            // DIST_NO and ENTRY_NO are Number columns mapped to decimal rather
                            // than int, so callers get them as decimal values.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // AMOUNT_TYPE is a two-character NVarChar, while POSTING_STATUS and
                            // NATIVE below are one-character NChar.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), (int)OracleType.NVarChar, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // POSTING_DATE and CREATE_DATE both map DateTime with 7 as the last
                            // argument, the same pairing used for every DateTime column here.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            // SOURCE_LOT_ID, SOURCE_SPLIT_ID and SOURCE_SUB_ID use width 3, the
                            // same width PROJECT_BUDGET gives its WORKORDER_LOT_ID,
                            // WORKORDER_SPLIT_ID and WORKORDER_SUB_ID.
                            ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
                            ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
                            ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(System.String), (int)OracleType.NVarChar, false, 3));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            // CURRENCY_ID passes true even though it sits among false columns.
                            // SortedList ignores Add order, so it enumerates between CREATE_DATE
                            // and DIST_NO.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // The flag is set after all 21 Adds, so no later read enters the setup
                            // block. A throwing Add leaves the flag false and the list partly
                            // filled.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
