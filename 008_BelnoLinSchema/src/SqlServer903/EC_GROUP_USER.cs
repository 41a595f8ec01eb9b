/*
 * Gives the six EC_GROUP_USER columns for SQL Server 9.0.3; Fields lazily fills a static
 * SortedList under a lock and returns the shared instance to all callers.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class EC_GROUP_USER : iTableObjectSchema
    {
        #region Schema Definition
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "EC_GROUP_USER";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // EC_ID, GROUP_TYPE and USER_ID pass true for the flag and the
                            // remaining three pass false; EC_ID passes 15, the same value EC gives
                            // its ID column.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 15));
                            // GROUP_TYPE passes 2, less than any other NVarChar in this table.
                            ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE",typeof(System.String),(int)SqlDbType.NVarChar,true, 2));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 20));
                            // IS_LEADER and USER_SIGNOFF are one-character NChar columns.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER",typeof(System.String),(int)SqlDbType.NChar,false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF",typeof(System.String),(int)SqlDbType.NChar,false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, which enumerates as CREATE_DATE, EC_ID, GROUP_TYPE,
                // IS_LEADER, USER_ID, USER_SIGNOFF.
                return ret;
            }
            
        }

        #endregion
      }
}
