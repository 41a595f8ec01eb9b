using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for CASH_RECEIPT_DIST. The key has five parts: customer, check, DIST_NO, ENTRY_NO and
    /// CURRENCY_ID.
    /// </summary>
    public class CASH_RECEIPT_DIST : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "CASH_RECEIPT_DIST"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUSTOMER_ID"	,new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),22,true,15));
					ret.Add("CHECK_ID"		,new FieldObjectDefinition("CHECK_ID",typeof(System.String),22,true,15));
					ret.Add("DIST_NO"		,new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),16,true,5));
					// ENTRY_NO numbers entries within a DIST_NO. Both are needed in the key.
					ret.Add("ENTRY_NO"		,new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),16,true,5));
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),5,false,15));
					// AMOUNT_TYPE has size 2 here but size 1 in CASH_PLAN_AMOUNT. The two tables'
					// codes are not interchangeable by size.
					ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),3,false,2));
					ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
					ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),3,false,1));
					ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),22,false,15));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),22,false,5));
					// CURRENCY_ID is marked as key even though it is added last. Key membership
					// comes from the flag, not from position, and Fields is sorted by name anyway.
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
					ret.Add("NATIVE"			,new FieldObjectDefinition("NATIVE",typeof(System.String),3,false,1));
                }
                return ret;
            }
        }
    }
}
