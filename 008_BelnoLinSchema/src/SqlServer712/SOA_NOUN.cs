/*
 * Describes the twelve columns of SOA_NOUN for the SqlServer712 schema set. Most columns are
 * one-character Char flags typed as String. The map holding them is static, filled on the first
 * read of Fields, and returned as the same instance to all callers afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
    public class SOA_NOUN : iTableObjectSchema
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
                return "SOA_NOUN";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is built, so only reads that race the first fill
                // pay for locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // another check now that we have the lock
                        {
                            // ID and NAME are both VarChar with 50, and they are the only columns
                            // built with true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 50));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 50));
                            // SOR through LOAD_IO are five Char columns, each with a last argument
                            // of 1.
                            ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // NOUN_TYPE, VarChar with 3, is the only VarChar column between NAME
                            // and OPTIONS.
                            ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 3));
                            ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // OPTIONS and SETTINGS are the widest columns, each given 250.
                            ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 250));
                            ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 250));

                            // Reached only when all twelve Add calls return. A throw before this
                            // leaves the flag false, and the next read retries while some keys are
                            // already present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
