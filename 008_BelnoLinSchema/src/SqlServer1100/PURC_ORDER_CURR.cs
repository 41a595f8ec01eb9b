/*
 * Describes the five columns of PURC_ORDER_CURR for SQL Server 11.0.0 as a key-sorted list of
 * field definitions. The list is built once, under a lock, on the first read of Fields and is
 * shared by all instances through static fields.
 */
using Synergy.BackOfficeServer.DataAccess;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PURC_ORDER_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        { get { return (new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer)); } }
        public string TableName
        { get { return ("PURC_ORDER_CURR"); } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                     lock (ret) {
                        if (!retInit) { 
                            // Both PURC_ORDER_ID and CURRENCY_ID pass true as the fourth argument;
                            // AMOUNT uses 5 and 23, while the two rate fields use 5 and 15.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",  typeof(string),  12,  true,  15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",  typeof(string),  12,  true,  15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",  typeof(decimal),  5,  false,  23));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",  typeof(decimal),  5,  false,  15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",  typeof(decimal),  5,  false,  15));
                            retInit = true;
                        }}}
                // Returns the shared list, which enumerates as AMOUNT, BUY_RATE, CURRENCY_ID,
                // PURC_ORDER_ID, SELL_RATE because SortedList orders by key.
                return (ret);
            }
        }
    }
}
