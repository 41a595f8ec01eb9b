/*
 * Describes the Oracle CASH_RECEIPT_DIST table with 14 column definitions held in a static sorted
 * list. The list is filled under a lock on the first read of Fields and returned unchanged
 * afterwards. Five columns carry the true flag: CUSTOMER_ID, CHECK_ID, DIST_NO, ENTRY_NO and
 * CURRENCY_ID.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CASH_RECEIPT_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CASH_RECEIPT_DIST"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                        lock (ret)
                        {
                            if (!retInit)
                            {

							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							// DIST_NO and ENTRY_NO are flagged decimal Number columns of size 22.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)OracleType.Number, true, 22));		
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)OracleType.Number, true, 22));		
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));		
							// AMOUNT_TYPE is NChar of size 2 here, unlike the size-1 AMOUNT_TYPE
							// in CASH_PLAN_AMOUNT.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), (int)OracleType.NChar, false, 2));		
							// GL_ACCOUNT_ID is NVarChar 30, twice the 15 used for the other
							// identifiers such as BATCH_ID and SITE_ID.
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), (int)OracleType.NVarChar, false, 30));		
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							// CURRENCY_ID is flagged true even though it is added after unflagged
							// columns, because the flag belongs to each definition. The SortedList
							// reorders keys anyway, placing CURRENCY_ID between CREATE_DATE and
							// CUSTOMER_ID.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), (int)OracleType.NChar, false, 1));		
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
