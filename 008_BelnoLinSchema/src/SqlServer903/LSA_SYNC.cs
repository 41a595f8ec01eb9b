/*
 * Holds the LSA_SYNC column map for SQL Server 9.0.3 with six columns, none of them carrying true
 * as the boolean argument. Five are NVarChar and SYNC_DATE is DateTime. The map is filled once
 * under a double-checked lock into a static list shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LSA_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LSA_SYNC"; } }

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
                            // DATASPACE_NAME, TABLE_NAME and SYNC_COMMAND all use a trailing
                            // number of 30.
                            ret.Add("DATASPACE_NAME", new FieldObjectDefinition("DATASPACE_NAME", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 30));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 30));
                            ret.Add("SYNC_COMMAND", new FieldObjectDefinition("SYNC_COMMAND", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 30));
                            ret.Add("SYNC_DATE", new FieldObjectDefinition("SYNC_DATE", typeof(DateTime), System.Data.SqlDbType.DateTime.GetHashCode(), false, 8));
                            // KEY_COLUMNS and KEY_DATA both take 250, the largest number in this
                            // table.
                            ret.Add("KEY_COLUMNS", new FieldObjectDefinition("KEY_COLUMNS", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 250));
                            ret.Add("KEY_DATA", new FieldObjectDefinition("KEY_DATA", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 250));
                            // Written after the last Add so a reader can never skip the lock while
                            // the list holds fewer than six entries.
                            retInit = true;
                        }
                    }
                }
                // Sorting puts DATASPACE_NAME first and TABLE_NAME last when the list is
                // enumerated.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;
    }
}
