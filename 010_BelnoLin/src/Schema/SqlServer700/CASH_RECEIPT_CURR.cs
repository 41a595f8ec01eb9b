using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CASH_RECEIPT_CURR. The key is the receipt key plus CURRENCY_ID, so each currency
    /// appears at most once per receipt.
    /// </summary>
    public class CASH_RECEIPT_CURR : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CASH_RECEIPT_CURR"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUSTOMER_ID"	,new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),22,true,15));
					ret.Add("CHECK_ID"		,new FieldObjectDefinition("CHECK_ID",typeof(System.String),22,true,15));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
					// The amount and rates are stored per currency row, alongside the values in
					// the parent receipt.
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),5,false,15));
					ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),5,false,15));
                }
                return ret;
            }
        }
    }
}
