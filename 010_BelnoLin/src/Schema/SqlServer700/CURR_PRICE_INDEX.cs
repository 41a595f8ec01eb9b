namespace BelnoLin.Schema.SqlServer700
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Data.SqlClient;
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// Schema for CURR_PRICE_INDEX. The key is the FROM_CURRENCY_ID and TO_CURRENCY_ID pair.
    /// </summary>
    public class CURR_PRICE_INDEX : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return("CURR_PRICE_INDEX");
            }
        }
        
        /// <summary>
        /// Built on first access and shared afterwards.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
                {
                    if (ret == null)
                    {
                        ret = new SortedList<string, FieldObjectDefinition>();
                        ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(System.String), 22, true, 15));
                        ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(System.String), 22, true, 15));
                        // EXCHANGE_RATE has length 15, compared with 22 for the rates in
                        // CURRENCY_EXCHANGE.
                        ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(System.Decimal), 5, false, 15));
                    }
                    return ret;
                }
        } // Fields
    }
}
