/*
 * Holds the column definitions of DASHBOARD_ITEM_AUTHORITY, built once per process into a static
 * list that the Fields getter fills under a lock and then returns as is.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DASHBOARD_ITEM_AUTHORITY : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DASHBOARD_ITEM_AUTHORITY";}}
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The list is keyed and ordered by column name, not by the order of the Add calls, so
        /// enumerating it yields ITEM_ID, ITEM_TYPE, PERMISSION, USER_ID.
        /// </summary>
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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,20));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,8));
                            ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,80));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            // Set only after all four Add calls succeed, so a throw part way
                            // leaves the flag false and the next read enters the lock again.
                            retInit=true;
                        }
                   } 
                }
                return ret;
            }
        }
        public DASHBOARD_ITEM_AUTHORITY(){}
    }
}
