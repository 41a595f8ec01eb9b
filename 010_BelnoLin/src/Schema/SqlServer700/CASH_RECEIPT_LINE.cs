using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CASH_RECEIPT_LINE, keyed by receipt and LINE_NO. INVOICE_ID is not a key, so one
    /// invoice may be applied on several lines.
    /// </summary>
    public class CASH_RECEIPT_LINE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CASH_RECEIPT_LINE"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUSTOMER_ID"	,new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),22,true,15));
					ret.Add("CHECK_ID"		,new FieldObjectDefinition("CHECK_ID",typeof(System.String),22,true,15));
					ret.Add("LINE_NO"		,new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),16,true,5));
					ret.Add("INVOICE_ID"		,new FieldObjectDefinition("INVOICE_ID",typeof(System.String),22,false,15));
					ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
					ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,40));
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("DISCOUNT_APPLIED",new FieldObjectDefinition("DISCOUNT_APPLIED",typeof(System.Decimal),5,false,15));
					ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),5,false,15));
					ret.Add("APPLIED_TYPE",new FieldObjectDefinition("APPLIED_TYPE",typeof(System.String),22,false,1));
					ret.Add("MEMO_INVOICE_ID",new FieldObjectDefinition("MEMO_INVOICE_ID",typeof(System.String),22,false,15));
					// The PCURR_ columns hold the amount and discount beside AMOUNT and
					// DISCOUNT_APPLIED, each with size 15.
					ret.Add("PCURR_AMOUNT",new FieldObjectDefinition("PCURR_AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("PCURR_DISC_APPLIED",new FieldObjectDefinition("PCURR_DISC_APPLIED",typeof(System.Decimal),5,false,15));
					// INST_NO is an optional, non-key number of size 5.
					ret.Add("INST_NO"		,new FieldObjectDefinition("INST_NO",typeof(System.Decimal),16,false,5));
                }
                return ret;
            }
        }
    }
}
