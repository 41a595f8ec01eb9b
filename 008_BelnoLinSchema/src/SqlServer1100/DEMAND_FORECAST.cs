/*
 * Describes the five DEMAND_FORECAST columns for SQL Server, built on the first read of Fields
 * into a static SortedList that every instance then shares.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DEMAND_FORECAST : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DEMAND_FORECAST";}}
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string,FieldObjectDefinition> Fields
        { 
            get
            {
                // Skipped once the list is built, so later reads cost only a flag test and no
                // lock.
                if (!retInit)
                {
                   lock (ret)
                   {
        
                        if (!retInit) 
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
                            // REQUIRED_DATE is passed true along with PART_ID and WAREHOUSE_ID,
                            // while SITE_ID after them passes false.
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,true,8));
                            // REQUIRED_QTY uses SqlDbType.Decimal with size value 20, unlike the
                            // Int columns elsewhere that get 10.
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(decimal),(int)System.Data.SqlDbType.Decimal,false,20));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
                            retInit=true;
                        }
                   } 
                }
                // Callers get the shared list, not a copy.
                return ret;
            }
        }
        public DEMAND_FORECAST(){}
    }
}
