/*
 * Declares the eight columns of DBR_STATUS for SQL Server. Fields fills a per-class static list
 * once under a lock and returns that list from then on.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DBR_STATUS : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DBR_STATUS";}}
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string,FieldObjectDefinition> Fields
        { 
            get
            {
                // Once retInit is true, the getter returns without taking the lock.
                if (!retInit)
                {
                   lock (ret)
                   {
        
                        // Rechecked inside the lock because a second thread may have waited while
                        // the first filled the list. Adding again would throw ArgumentException on
                        // the duplicate CCR_ID key.
                        if (!retInit) 
                        {
                            // All eight entries pass false as the fourth argument.
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            // The four NUM_ counters are Int with size value 10 and decimal as
                            // their CLR type.
                            ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            retInit=true;
                        }
                   } 
                }
                return ret;
            }
        }
        /// <summary>
        /// Empty because the schema lives in static members, so two instances return the same
        /// Fields list.
        /// </summary>
        public DBR_STATUS(){}
    }
}
