/*
 * Provides PROJECT_ETC's seven-column layout for Oracle 9.0.5 through a lazily filled,
 * lock-guarded static list. PROJECT_ID and ETC_VERSION_ID are the two columns that pass true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROJECT_ETC : iTableObjectSchema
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
                return "PROJECT_ETC";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This check runs without the lock, so reads after the seven columns are in place
                // never block.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both columns that pass true are NVarChar of width 15.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            // CURRENT_FLAG and LOCKED_FLAG are one-character NChar strings.
                            ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("LOCKED_FLAG", new FieldObjectDefinition("LOCKED_FLAG", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // ACCOUNT_YEAR and ACCOUNT_PERIOD map to decimal rather than int, so a
                            // caller using them as whole numbers must convert.
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The list is sorted by key, so enumeration goes ACCOUNT_PERIOD, ACCOUNT_YEAR,
                // CURRENT_FLAG, ETC_VERSION_ID, LOCKED_FLAG, PROJECT_ID, VERSION_DATE.
                return ret;
            }
        }
    }
}
