/*
 * Describes the two-column SLS_TAX_GRP_TAX table for the SqlServer712 schema set, tagged 7, 1, 2
 * for SqlServer. Fields fills one static sorted map under a lock the first time it is read and
 * returns that same map to every caller, so a change made through one instance is seen by all.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
    public class SLS_TAX_GRP_TAX : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                // N.B. If we needed an alias indicator we could either do so here
                // or with the addition of another iTableObjectSchema property.
                return "SLS_TAX_GRP_TAX";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // another check now that we have the lock
                        {
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 15));
                            ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 15));

                            // Set only after both Add calls succeed. If one threw, the flag stays
                            // false and the next read retries, then fails again on the key that
                            // was already added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
