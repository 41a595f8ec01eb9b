using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CASH_RECEIPT. A receipt is keyed by CUSTOMER_ID together with CHECK_ID, so the
    /// same check id may recur under different customers.
    /// </summary>
    public class CASH_RECEIPT : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CASH_RECEIPT"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					// CUSTOMER_ID and CHECK_ID, both size 15, are the parent key copied into
					// CASH_RECEIPT_CURR, CASH_RECEIPT_DIST and CASH_RECEIPT_LINE.
					ret.Add("CUSTOMER_ID"				,new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),22,true,15));
					ret.Add("CHECK_ID"					,new FieldObjectDefinition("CHECK_ID",typeof(System.String),22,true,15));
					ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),22,false,15));
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("USER_ID"			,new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
					ret.Add("CHECK_DATE",new FieldObjectDefinition("CHECK_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("STATUS"				,new FieldObjectDefinition("STATUS",typeof(System.String),3,false,1));
					// SELL_RATE and BUY_RATE are held per receipt here and again per currency in
					// CASH_RECEIPT_CURR.
					ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),5,false,15));
					ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),5,false,15));
					ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),4,false,8));
					// ENTITY_ID is declared with size 5 here, while CASH_PLAN declares it with 15.
					// Values are limited by the size in this table.
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,false,5));
					ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(System.String),22,false,15));
					ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),3,false,1));
					ret.Add("PAYMENT_METHOD",new FieldObjectDefinition("PAYMENT_METHOD",typeof(System.String),3,false,1));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,false,15));
					// USER_EXCH_RATE is a one-character flag string, not a rate value.
					ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(System.String),3,false,1));
					ret.Add("VOID_DATE",new FieldObjectDefinition("VOID_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("VOID_CLEARED_DATE",new FieldObjectDefinition("VOID_CLEARED_DATE",typeof(System.DateTime),4,false,8));
                }
                return ret;
            }
        }
    }
}
