/*
 * Supplies the ACCOUNT_PROFILE column set for schema 7.1.2 on SQL Server. It has a constant name
 * and version and a static column list, built on first use and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class ACCOUNT_PROFILE:iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_PROFILE"; } }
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
                            // ACCOUNT_TYPE and PROFILE_TYPE pass 22 with 1 as the last argument.
                            // The other one-character string columns in the 7.1.2 classes pass 3
                            // instead.
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 22, true, 1));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 22, true, 15));
                            // START_ACCOUNT and END_ACCOUNT pass false. ACCOUNT_ID passes true,
                            // like the two type columns and PROFILE_ID.
                            ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof(System.String), 22, false, 30));
                            ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof(System.String), 22, false, 30));
                            ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof(System.String), 22, true, 1));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                            ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            // Seven entries exist when this is set.
                            retInit = true;
                        }
                    }
                }
                // Callers receive the static list directly.
                return ret;
            }

        }
    }
}
