/*
 * Declares the three DEMSUP_SUMMARY columns, SPID, ID and RECEIVED_QTY, and stores them once in a
 * static list that the Fields getter fills under a lock and then shares.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
    public class DEMSUP_SUMMARY : iTableObjectSchema

    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "DEMSUP_SUMMARY";}}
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
                            // SPID is NVarChar with size value 15 and ID is Int with 10. Both pass
                            // true as the fourth argument, while RECEIVED_QTY passes false.
                            ret.Add("SPID", new FieldObjectDefinition("SPID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal),(int)System.Data.SqlDbType.Int,true,10));
                            // A Decimal column with size value 20, the same as RECEIVED_QTY in
                            // DEMAND_SUPPLY_LINK.
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),(int)System.Data.SqlDbType.Decimal,false,20));
                            retInit=true;
                        }
                   } 
                }
                // Enumeration order is ID, RECEIVED_QTY, SPID, sorted by key.
                return ret;
            }
        }
        public DEMSUP_SUMMARY(){}
    }
}
