/*
 * Holds the LABEL_GROUP column map for SQL Server 9.0.3 with four NVarChar columns. ID is the only
 * entry marked true. The map is built lazily on the first read of Fields behind a double check and
 * a lock, then returned unchanged from the shared static list.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LABEL_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LABEL_GROUP"; } }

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
                            // In sorted order ID falls between DESCRIPTION and LABEL_TYPE_ID,
                            // whatever the order of these Add calls.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 40));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 15));
                            // Flipping this flag before the Adds would let another thread return a
                            // partly filled list, so it must stay after them.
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
