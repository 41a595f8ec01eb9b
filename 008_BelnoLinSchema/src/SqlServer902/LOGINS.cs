/*
 * Describes the seven columns of the LOGINS table for SQL Server 9.0.2. The first call to Fields
 * builds a static sorted list under a lock, and later calls from any instance return that list
 * without locking.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class LOGINS : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LOGINS"; } }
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
                            // No column in this table passes true as the fourth argument.
                            ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
                            // LOGIN_TIME and LAST_ACTIVITY are the two DateTime columns, each with
                            // 8 as the final argument.
                            ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), (int)SqlDbType.NVarChar, false, 50));
                            ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(string), (int)SqlDbType.NVarChar, false, 80));
                            // USER_ID is NVarChar with 20 as the final argument, the same as
                            // USER_ID in LABOR_TICKET and MACRO.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)SqlDbType.NVarChar, false, 20));
                            // Marks the list complete. Any exception before this point leaves the
                            // flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}
