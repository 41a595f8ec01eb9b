/*
 * Lists the twelve columns of DBR_EVENT_TRIGGER as FieldObjectDefinition entries keyed by name.
 * Fields builds them into a static list once, under a lock on that list, and every call after that
 * returns the same list without locking.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DBR_EVENT_TRIGGER : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DBR_EVENT_TRIGGER";}}
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Callers read this property rather than the field. It is the only path that fills ret, so
        /// ret is empty until the first read.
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
                            // EVENT_CLASS, EVENT_ACTION and SITE_ID are the three entries passed
                            // true as the fourth argument; the others pass false.
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,2));
                            // SENDER, SUBJECT and RECIPIENT share the NVarChar type with size
                            // value 128, the largest in this table.
                            ret.Add("SENDER", new FieldObjectDefinition("SENDER",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,128));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,128));
                            ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,128));
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,20));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
                            // The flag is set only after the last Add, so an exception from any
                            // Add leaves it false.
                            retInit=true;
                        }
                   } 
                }
                return ret;
            }
        }
        /// <summary>
        /// Nothing is set up per instance; all state is static and built on demand by Fields.
        /// </summary>
        public DBR_EVENT_TRIGGER(){}
    }
}
