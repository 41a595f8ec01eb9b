/*
 * Holds the LANGUAGE column map for SQL Server 9.0.3: an ID entry marked true with trailing number
 * 2 and a DESCRIPTION entry with 20. Both are NVarChar. The map is built once into a shared static
 * list.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LANGUAGE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LANGUAGE"; } }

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
                            // ID's trailing number of 2 is the same as the LANGUAGE_ID entry in
                            // LANG_DESCRIPTION.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 20));
                            // Without this flag, every read would take the lock again, and the
                            // inner Add calls would throw on the repeated ID key.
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
