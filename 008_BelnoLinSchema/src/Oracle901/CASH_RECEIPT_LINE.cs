/*
 * Describes the Oracle CASH_RECEIPT_LINE table with 18 column definitions, of which CUSTOMER_ID,
 * CHECK_ID and LINE_NO carry the true flag. As in the other schema classes, the definitions live
 * in a static SortedList filled once under a lock. A flag checked both before and inside the lock
 * guards the fill, and the same list is returned to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CASH_RECEIPT_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CASH_RECEIPT_LINE"; }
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
							// LINE_NO is the third flagged column, a decimal Number of size 22.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));		
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), (int)OracleType.NVarChar, false, 30));		
							// REFERENCE is the widest text column here, at 40; GL_ACCOUNT_ID is 30
							// and the other identifiers are 15.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), (int)OracleType.NVarChar, false, 40));		
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));		
							// DISCOUNT_APPLIED, SELL_RATE, PCURR_AMOUNT, PCURR_DISC_APPLIED and
							// INST_NO all map to decimal Number size 22, like AMOUNT.
							ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleType.Number, false, 22));		
							// APPLIED_TYPE is declared as NVarChar of size 1, not the NChar used
							// for single-character codes in the other cash receipt schemas.
							ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(String), (int)OracleType.NVarChar, false, 1));		
							ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), (int)OracleType.Number, false, 22));		
							// RECV_CUSTOMER_ID is a separate, unflagged NVarChar 15 column
							// alongside the flagged CUSTOMER_ID.
							ret.Add("RECV_CUSTOMER_ID", new FieldObjectDefinition("RECV_CUSTOMER_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), (int)OracleType.NVarChar, false, 15));		
							retInit = true;
                        }
                    }
                }
                // Returns the same shared list on each call.
                return ret;
            }
        }
    }
}
