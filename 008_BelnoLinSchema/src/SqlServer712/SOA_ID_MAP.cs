/*
 * Describes the eighteen columns of SOA_ID_MAP for the SqlServer712 schema set; all but
 * CREATE_DATE are String and VarChar. The class holds no per-instance state. TableName and
 * ObjectVersion are computed constants, and Fields hands out one static SortedList that the first
 * reader fills under a lock and every later reader shares.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
    public class SOA_ID_MAP : iTableObjectSchema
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
                return "SOA_ID_MAP";
            }
        }

        /// <summary>
        /// This list also serves as the lock object for initialization. Nothing assigns it after
        /// its initializer, so every thread locks the same instance.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the whole list is built. It is static, so it is shared by all instances, and
        /// nothing sets it back to false once it is true.
        /// </summary>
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
                            // The four columns built with true are NOUN_ID, SYS_KEY_ID,
                            // SYS_ENTITY_ID and SYS_AGENCY_ID; every other column uses false.
                            ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 50));
                            ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 80));
                            ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 22));
                            ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 64));
                            // Paired SYS_ and SOR_ columns get the same numbers: both KEY_ID
                            // columns 80, both ENTITY_ID 22, both SCHEME_NAME and AGENCY_NAME 64,
                            // and both LOC_ID and VARIATION 22.
                            ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 64));
                            ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 64));
                            ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 22));
                            ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 22));
                            // Unlike their SYS_ counterparts, the SOR_ KEY_ID and ENTITY_ID
                            // columns are built with false.
                            ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 80));
                            ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 22));
                            ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 64));
                            ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 64));
                            ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 64));
                            ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 22));
                            ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 22));
                            // DID carries 255, the largest number given to any column in this
                            // class.
                            ret.Add("DID", new FieldObjectDefinition("DID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 255));
                            ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            // Being last in the Add sequence does not make it last in the map:
                            // keys sort, so CREATE_DATE enumerates before DID.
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
