/*
 * Defines the three ACCOUNT_SITE columns for schema 7.1.2 on SQL Server. ACCOUNT_ID and SITE_ID
 * pass true and IS_VIEWABLE passes false; the list is built once and shared.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class ACCOUNT_SITE:iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_SITE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check, under the lock, keeps a waiting thread from repeating
                        // the three Adds.
                        if (!retInit)
                        {
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15));
                            // IS_VIEWABLE passes 3 and 1, the same arguments as the other
                            // single-character flag columns in the 7.1.2 classes.
                            ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(System.String), 3, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
