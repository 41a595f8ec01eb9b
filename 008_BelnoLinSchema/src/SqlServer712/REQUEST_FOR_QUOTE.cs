/*
 * Describes the REQUEST_FOR_QUOTE table for the 7.1.2 SQL Server schema set as twelve field
 * definitions, including three DateTime columns, which is why System is imported. Fields adds them
 * once to a static sorted list under a lock, with retInit checked before and after taking it. It
 * then hands back that same list on every read.
 */
using BelnoLin.Schema;
using BelnoLin;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer712
{
    public class REQUEST_FOR_QUOTE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REQUEST_FOR_QUOTE"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        { get 
        {
            if (retInit == false)
            {
                lock(ret) 
                {
                    if (retInit == false)
                    {
                        // ID is the only entry given true as the fourth argument. It also
                        // enumerates between FREE_ON_BOARD and REQUEST_DATE, because order follows
                        // the keys, not the Adds.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                        ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(string), 22, false, 15));
                        // REQUEST_DATE, CREATE_DATE and STATUS_EFF_DATE all pass 4 and 8, the
                        // pairing every DateTime entry in this schema set uses.
                        ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22, false, 20));
                        ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
                        ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                        // STATUS is the only string here with 3 as its third argument, paired with
                        // 1 as its last, as every such entry in this set is.
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                        retInit = true;
                    }
                }
            }
            return ret;
        }
        }
    }
}    
