/*
 * Describes the five columns of SOA_CODE_MAP for the SqlServer712 schema set. It follows the same
 * pattern as its sibling classes: a constant table name, a 7, 1, 2 SqlServer version tag, and a
 * static column map filled once under a lock.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
    public class SOA_CODE_MAP : iTableObjectSchema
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
                return "SOA_CODE_MAP";
            }
        }

        /// <summary>
        /// Keys sort alphabetically, so AGENCY_ID enumerates before LIST_ID even though LIST_ID is
        /// added first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Returns the shared static list itself rather than a copy. Entries a caller adds or
        /// removes change the result for every other instance.
        /// </summary>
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
                            // The four columns built with true come first; VE_CODE_DESC is the
                            // only one built with false.
                            ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 10));
                            ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 100));
                            ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 30));
                            ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 250));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
