/*
 * Describes the ten columns of SOA_CODE_LIST for the SqlServer712 schema set. The map is built
 * lazily: the first read of Fields locks the static list, adds every definition and then sets the
 * flag, and later reads return the list without locking.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
    public class SOA_CODE_LIST : iTableObjectSchema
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
                return "SOA_CODE_LIST";
            }
        }

        /// <summary>
        /// One list per class for the whole process, reused across all instances.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked check lets every read after the first fill skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this second check, a thread that queued on the lock while
                        // another filled the list would call Add with LIST_ID again, and
                        // SortedList would throw ArgumentException on the duplicate key.
                        if (!retInit) // another check now that we have the lock
                        {
                            // Only the first three columns, LIST_ID, AGENCY_ID and CODE, are built
                            // with true.
                            ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 10));
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 100));
                            ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 64));
                            ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 250));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            // Every DateTime column here gets 8 as its last argument, while the
                            // text columns carry varying numbers such as 64 or 250.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
