/*
 * Declares the five columns of PURC_REQ_CURR for 6.5.2 SQL Server. They are cached on the first
 * Fields read in a static sorted list shared by all instances. The layout mirrors PURC_ORDER_CURR
 * with PURC_REQ_ID as its first key.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_REQ_CURR : iTableObjectSchema
    {
        private static  SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName { get { return "PURC_REQ_CURR"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The Add calls run only while the shared list is still null.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // PURC_REQ_ID and CURRENCY_ID are the two flagged entries.
		            ret.Add("PURC_REQ_ID"                , new FieldObjectDefinition("PURC_REQ_ID"                , typeof(string ),  22, true , 15 ));
		            ret.Add("CURRENCY_ID"                , new FieldObjectDefinition("CURRENCY_ID"                , typeof(string ),  22, true , 15 ));
		            // AMOUNT, SELL_RATE and BUY_RATE all use decimal, 5 and 15.
		            ret.Add("AMOUNT"                     , new FieldObjectDefinition("AMOUNT"                     , typeof(decimal),   5, false, 15 ));
		            ret.Add("SELL_RATE"                  , new FieldObjectDefinition("SELL_RATE"                  , typeof(decimal),   5, false, 15 ));
		            ret.Add("BUY_RATE"                   , new FieldObjectDefinition("BUY_RATE"                   , typeof(decimal),   5, false, 15 ));
                }
                // Enumerated as AMOUNT, BUY_RATE, CURRENCY_ID, PURC_REQ_ID, SELL_RATE.
                return ret;
            }
        }
    }
}
