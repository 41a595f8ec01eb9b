/*
 * Defines the fifteen columns of DBR_EVENT_DETECT for SQL Server as a static SortedList keyed by
 * column name. The list is filled once behind a double-checked lock and returned from Fields to
 * every instance.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DBR_EVENT_DETECT : iTableObjectSchema

    {
        /// <summary>
        /// Builds a new ObjectVersion on each read from 11, 0, 0 and the SqlServer engine value,
        /// the same arguments used throughout the SqlServer1100 namespace.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DBR_EVENT_DETECT";}}
        /// <summary>
        /// Created at type initialization and used both as the column store and as the lock object,
        /// so the lock guards exactly this list.
        /// </summary>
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
                            // Every entry in this table passes false as the fourth argument, and
                            // no column here has it set to true.
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,2));
                            // DateTime columns such as CREATE_DATE are passed 8 as the size value,
                            // while NVarChar columns get varying values such as 30 for DOC_BASE_ID
                            // and 2 for DOC_TYPE.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,2));
                            ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,3));
                            ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,3));
                            ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            // DOC_SUB_SEQ_NO is SmallInt with size value 5, whereas DOC_SEQ_NO
                            // above is Int with 10; both still map to decimal.
                            ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO",typeof(decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("CAUSE", new FieldObjectDefinition("CAUSE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,5));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,250));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            retInit=true;
                        }
                   } 
                }
                return ret;
            }
        }
        public DBR_EVENT_DETECT(){}
    }
}
