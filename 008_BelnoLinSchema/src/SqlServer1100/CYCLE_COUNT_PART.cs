/*
 * Describes the columns of the CYCLE_COUNT_PART table for one engine version. Fields fills a
 * static sorted list on its first read and hands that same list back on every later read, so all
 * instances share one set of definitions.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class CYCLE_COUNT_PART : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "CYCLE_COUNT_PART";}}
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string,FieldObjectDefinition> Fields
        { 
            get
            {
                // The unlocked check lets reads after the first skip the lock. The check inside
                // the lock stops a thread that waited from adding the four keys again, which would
                // make Add throw on a duplicate key.
                if (!retInit)
                {
                   lock (ret)
                   {
        
                        if (!retInit) 
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ",typeof(decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            retInit=true;
                        }
                   } 
                }
                return ret;
            }
        }
        public CYCLE_COUNT_PART(){}
    }
}
