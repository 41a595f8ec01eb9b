/*
 * Holds the MACRO_PROFILE column map for SQL Server 9.0.3 with three NVarChar columns, every one
 * marked true. The map is built once under a lock into a static list shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class MACRO_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "MACRO_PROFILE"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PROGRAM_ID and MACRO_NAME repeat the 8 and 100 used for PROGRAM_ID
                            // and NAME in MACRO.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 8));
                            ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 100));
                            // PROFILE_ID is the third entry marked true, so all entries in this
                            // table carry the flag.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 15));
                            // Later reads see true and return the list at once.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;
    }
}
