/*
 * Holds the LOCATION column map for SQL Server 9.0.3 with six columns, all text. ID and
 * WAREHOUSE_ID carry true as the boolean argument. TYPE is a single NChar character, and the rest
 * are NVarChar. The map is built once under a double-checked lock into a static list that every
 * instance returns.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LOCATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LOCATION"; } }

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
                            // ID and WAREHOUSE_ID are both marked true and both use a trailing
                            // number of 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 80));
                            // TYPE follows the single-character NChar pattern used across these
                            // tables, with a trailing number of 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Data.SqlDbType.NChar.GetHashCode(), false, 1));
                            // CUSTOMER_ID and VENDOR_ID are plain NVarChar entries of 15, left
                            // false.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 15));
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same static instance, so adding or removing an entry
                // through the result changes the map for all readers.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;
    }
}
