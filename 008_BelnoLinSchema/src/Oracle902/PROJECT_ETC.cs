/*
 * Provides the Oracle 9.0.2 schema of PROJECT_ETC: its name, a version object and seven columns,
 * two of them with true in the fourth argument. The columns are stored in a static SortedList
 * filled on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PROJECT_ETC
        : BelnoLin.Schema.iTableObjectSchema
    {

        #region iTableObjectSchema Members
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region iTableDefinition Members

        public string TableName
        {
            get
            {
                return "PROJECT_ETC";
            }
        }

        static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PROJECT_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            // Has the same key and arguments as ETC_VERSION_ID in PROJECT_EAC_POC,
                            // except that the fourth argument is true here.
                            ret.Add("ETC_VERSION_ID", new BelnoLin.Schema.FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, true, 15));
                            ret.Add("VERSION_DATE", new BelnoLin.Schema.FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 6, false, 7));
                            // CURRENT_FLAG and LOCKED_FLAG follow the pattern of 11 with a last
                            // argument of 1 used for flag columns in the other tables.
                            ret.Add("CURRENT_FLAG", new BelnoLin.Schema.FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1));
                            ret.Add("LOCKED_FLAG", new BelnoLin.Schema.FieldObjectDefinition("LOCKED_FLAG", typeof(string), 11, false, 1));
                            // ACCOUNT_YEAR and ACCOUNT_PERIOD are decimals registered with 13 and
                            // 22, like the other numeric columns.
                            ret.Add("ACCOUNT_YEAR", new BelnoLin.Schema.FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("ACCOUNT_PERIOD", new BelnoLin.Schema.FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22));

                            // Set once all seven columns are in, letting later reads bypass the
                            // lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
