/*
 * Holds the LOGINS column map for SQL Server 9.0.3 with seven columns. None of them carries true
 * as the boolean argument, unlike the other tables here. Two are DateTime columns and the rest are
 * NVarChar. The map is built lazily under a lock into a static list shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System;
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LOGINS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LOGINS"; } }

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
                            // Every entry in this table passes false, so code that relies on at
                            // least one true entry gets none here.
                            ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 30));
                            // LOGIN_TIME and LAST_ACTIVITY use DateTime with 8, the same as every
                            // other DateTime column in these files.
                            ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(DateTime), System.Data.SqlDbType.DateTime.GetHashCode(), false, 8));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), System.Data.SqlDbType.DateTime.GetHashCode(), false, 8));
                            ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 50));
                            ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 80));
                            // USER_ID repeats the NVarChar and 20 declaration from LABOR_TICKET.
                            // In key order it comes last, after PROGRAM_ID.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), false, 20));
                            retInit = true;
                        }
                    }
                }
                // After the first read, this returns the already filled list without locking.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;
    }
}
