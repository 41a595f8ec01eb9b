/*
 * Holds the LABEL_GROUP_LINE column map for SQL Server 9.0.3. It has just two NVarChar columns,
 * and both carry true as the boolean argument. The map is built once under a lock into a static
 * list that every instance returns.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LABEL_GROUP_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LABEL_GROUP_LINE"; } }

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
                            // Both entries are marked true and share the trailing number 30.
                            // Sorting puts LABEL_FORMAT_ID ahead of LABEL_GROUP_ID when the list
                            // is enumerated.
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 30));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 30));
                            // After this point the outer check skips the lock on every later read.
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
