/*
 * Describes the Oracle 7.0.0 PURC_REQ_CURR table through the iTableObjectSchema members. Its
 * columns match PURC_ORDER_CURR except that PURC_REQ_ID replaces the order id in the key. Fields
 * fills the static list on its first read and returns that one list on every later read.
 */
namespace BelnoLin.Schema.Oracle700 {
    
    using System;
    
    using System.Collections.Generic;
    
    // DB Version - 7.0.0, Database Engine - Oracle,
    
    /// <summary>
    /// PURC REQ CURR Table
    /// </summary>
    public class PURC_REQ_CURR :  iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "PURC_REQ_CURR";
            }
        }
    
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
					// Primary Key.
					ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 22, true, 15));
					// The key pairs PURC_REQ_ID with CURRENCY_ID, so each PURC_REQ_ID holds at
					// most one row per currency.
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
        
					// Fields.
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
					// AMOUNT, SELL_RATE and BUY_RATE are decimals with 13 and 22. In enumeration
					// they sort as AMOUNT, BUY_RATE, CURRENCY_ID, PURC_REQ_ID, SELL_RATE.
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));

				}
                
                return ret;
            }
        }
    }
}
