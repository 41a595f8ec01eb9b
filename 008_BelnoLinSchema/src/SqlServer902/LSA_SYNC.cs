/*
 * Holds the six column definitions of the LSA_SYNC table for SQL Server 9.0.2. They are built
 * lazily into a static SortedList that is shared by every instance and returned as the same object
 * on each Fields read.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class LSA_SYNC : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LSA_SYNC"; } }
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
                            // None of these entries passes true as the fourth argument. Sorted
                            // keys run DATASPACE_NAME, KEY_COLUMNS, KEY_DATA, SYNC_COMMAND,
                            // SYNC_DATE, TABLE_NAME.
                            ret.Add("DATASPACE_NAME", new FieldObjectDefinition("DATASPACE_NAME", typeof(string), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("SYNC_COMMAND", new FieldObjectDefinition("SYNC_COMMAND", typeof(string), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("SYNC_DATE", new FieldObjectDefinition("SYNC_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            // KEY_COLUMNS and KEY_DATA have 250 as their final argument, the
                            // largest in this table. The other text columns have 30.
                            ret.Add("KEY_COLUMNS", new FieldObjectDefinition("KEY_COLUMNS", typeof(string), (int)SqlDbType.NVarChar, false, 250));
                            ret.Add("KEY_DATA", new FieldObjectDefinition("KEY_DATA", typeof(string), (int)SqlDbType.NVarChar, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}
