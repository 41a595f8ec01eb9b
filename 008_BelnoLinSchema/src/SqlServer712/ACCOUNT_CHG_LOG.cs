/*
 * Provides the ACCOUNT_CHG_LOG column definitions for schema 7.1.2 on SQL Server. They are built
 * once into a static sorted list the first time Fields is read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class ACCOUNT_CHG_LOG:iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_CHG_LOG"; } }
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
                            // TRANSACTION_ID is the only column here that passes true. It is also
                            // the only one in this file with 16 as the third argument and 5 as the
                            // last.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 16, true, 5));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, false, 30));
                            // CREATE_DATE uses the same DateTime arguments (4, false, 8) as the
                            // date columns in ACCOUNT and ACCOUNT_PERIOD.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("FROM_TYPE", new FieldObjectDefinition("FROM_TYPE", typeof(System.String), 3, false, 1));
                            ret.Add("TO_TYPE", new FieldObjectDefinition("TO_TYPE", typeof(System.String), 3, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                            // Six entries are in place when this is set.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
