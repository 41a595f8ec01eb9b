/*
 * Gives the SQL Server column set of DBR_SETTINGS: sixteen entries built once into a static
 * SortedList the first time Fields is read. A double check of retInit around a lock on the list
 * keeps the entries from being added twice when threads race on that first read. After that, the
 * same list is returned to every caller.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DBR_SETTINGS : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DBR_SETTINGS";}}
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// False until the list is fully built, and nothing shown ever sets it back to false.
        /// </summary>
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
                            // CCR_ID and SITE_ID are the only entries passed true as the fourth
                            // argument.
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
                            // Most columns here, from RANK through YELLOW_STOCKPCT, are Int with
                            // size value 10 and CLR type decimal, so a definition's CLR type does
                            // not show whether the column holds whole numbers.
                            ret.Add("RANK", new FieldObjectDefinition("RANK",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("ROD", new FieldObjectDefinition("ROD",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            // BM_LAST_COLLECT is the one DateTime column, and BM_COLLECT_MODE next
                            // to it is a one-character NChar.
                            ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal),(int)System.Data.SqlDbType.Int,false,10));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
                            retInit=true;
                        }
                   } 
                }
                // Returns the shared static list without making a copy, so later edits by a caller
                // reach every DBR_SETTINGS instance.
                return ret;
            }
        }
        public DBR_SETTINGS(){}
    }
}
