/*
 * Gives the six column definitions of the LOCATION table for SQL Server 9.0.2. They are added once
 * to a static SortedList inside a locked, double-checked block, and that same list is handed back
 * on every Fields read.
 */
using BelnoLin;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class LOCATION : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LOCATION"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID and WAREHOUSE_ID are the only entries that pass true. Sorted
                            // enumeration yields CUSTOMER_ID, DESCRIPTION, ID, TYPE, VENDOR_ID,
                            // WAREHOUSE_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 80));
                            // TYPE is a one-character NChar column. The four identifier columns
                            // are NVarChar with 15 as the final argument.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}
