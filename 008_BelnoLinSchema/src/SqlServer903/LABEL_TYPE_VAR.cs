/*
 * Holds the LABEL_TYPE_VAR column map for SQL Server 9.0.3 with four NVarChar columns. Three of
 * them, ID, LABEL_TYPE_ID and ID_ALIAS, carry true as the boolean argument. The map is built once
 * under a double-checked lock into a static list shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LABEL_TYPE_VAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LABEL_TYPE_VAR"; } }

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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 30));
                            // TABLE_LINKS is the only entry left false, and its trailing number of
                            // 250 is the largest here.
                            ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 250));
                            // Although it is added last, ID_ALIAS sorts second, after ID and
                            // before LABEL_TYPE_ID.
                            ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 10));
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
