/*
 * Describes the seven DEPARTMENT columns for SQL Server. They are filled into a static sorted list
 * on the first read of Fields under a double-checked lock and returned as the same list afterward.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DEPARTMENT : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DEPARTMENT";}}
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string,FieldObjectDefinition> Fields
        { 
            get
            {
                if (!retInit)
                {
                   lock (ret)
                   {
        
                        if (!retInit) 
                        {
                            // ID is the only entry passed true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
                            // DEFAULT_DEPARTMENT is a one-character NChar. The other entries are
                            // NVarChar, with size value 80 for DESCRIPTION and 15 elsewhere.
                            ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            retInit=true;
                        }
                   } 
                }
                // Sorted by key, the list enumerates DEFAULT_DEPARTMENT first and SERV_COST_CAT_ID
                // last. A caller that changes it changes it for every DEPARTMENT instance.
                return ret;
            }
        }
        /// <summary>
        /// Empty; construction does not touch the static list.
        /// </summary>
        public DEPARTMENT(){}
    }
}
