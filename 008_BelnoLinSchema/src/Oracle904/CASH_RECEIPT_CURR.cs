/*
 * Describes the CASH_RECEIPT_CURR table for Oracle 9.0.4 as six column definitions in a static
 * sorted list. The Fields getter builds the list on the first read and every instance reuses it
 * after that. CUSTOMER_ID, CHECK_ID and CURRENCY_ID pass true, while the amount and the two rate
 * columns pass false.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.Database;
    using Synergy.Data;
    using BelnoLin;
using Synergy.Common;

    [Serializable()]
    public class CASH_RECEIPT_CURR:iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CASH_RECEIPT_CURR";
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        /// <summary>
        /// Two threads making the first read together both pass the outer test. The lock lets one
        /// of them build the list, and the inner test sends the other straight to the return.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock(ret) 
                    {
                      if (!retInit) 
                      {
                          // Sorted by name, the list yields AMOUNT, BUY_RATE, CHECK_ID,
                          // CURRENCY_ID, CUSTOMER_ID, SELL_RATE.
                          ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 14, true, 15));
          ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID",typeof(string), 14, true, 15));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 14, true, 15));
          ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal), 13, false, 22));
          ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal), 13, false, 22));
          ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal), 13, false, 22));

                          retInit=true;
                      }
                    }
                }
                return ret;
            }
        }
        
        public CASH_RECEIPT_CURR()
        {}
        
    }
}    
