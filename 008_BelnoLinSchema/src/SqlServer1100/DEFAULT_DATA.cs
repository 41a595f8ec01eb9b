/*
 * Defines the DEFAULT_DATA columns for SQL Server: four NVarChar columns passed true as the fourth
 * argument and one, DEFAULT_STRING, passed false. They are collected once into a static sorted
 * list that Fields returns.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DEFAULT_DATA : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DEFAULT_DATA";}}
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Sorted by key, the list enumerates COLUMN_NAME, DEFAULT_STRING, SITE_ID, TABLE_NAME,
        /// USER_ID, which differs from the Add order below.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        { 
            get
            {
                if (!retInit)
                {
                   // The lock object is the private list itself, so the fill is serialized only
                   // against other first reads of DEFAULT_DATA.Fields.
                   lock (ret)
                   {
        
                        if (!retInit) 
                        {
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,20));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
                            // DEFAULT_STRING has the largest size value in this table, 100.
                            ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,100));
                            retInit=true;
                        }
                   } 
                }
                return ret;
            }
        }
        public DEFAULT_DATA(){}
    }
}
