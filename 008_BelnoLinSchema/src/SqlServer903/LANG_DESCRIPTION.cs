/*
 * Holds the LANG_DESCRIPTION column map for SQL Server 9.0.3 with three NVarChar columns. PART_ID
 * and LANGUAGE_ID carry true as the boolean argument, and PART_DESCRIPTION is false. The map is
 * built once into a static list shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LANG_DESCRIPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LANG_DESCRIPTION"; } }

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
                            // PART_ID and LANGUAGE_ID are both marked true. In key order they come
                            // out as LANGUAGE_ID, PART_DESCRIPTION, PART_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 30));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 2));
                            // At 120, PART_DESCRIPTION has the largest trailing number in this
                            // table.
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 120));
                            // Reads that see this flag true return the list without taking the
                            // lock.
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
