/*
 * Defines the 25 columns of the Oracle table CASH_DISBURSE_LINE as FieldObjectDefinition entries
 * in a static, lazily built SortedList keyed by column name. It also reports the table name and an
 * ObjectVersion of 9, 0, 0 for Oracle. The first read of Fields fills the list under a lock,
 * testing retInit before and after acquiring it; every read afterwards skips the lock and returns
 * the same list. No column here is typed DateTime.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.BusinessObjectAttributes;

namespace BelnoLin.Schema.Oracle900
{
   /// <summary>
   /// Auto generated wrapper class for table CASH_DISBURSE_LINE.
   /// <para>Current table version: 9.0</para>
   /// </summary>
   public class CASH_DISBURSE_LINE : BelnoLin.Schema.iTableObjectSchema
   {
 
         /// <summary>
         /// Static per class: all instances share one list, which is also the object Fields locks
         /// on.
         /// </summary>
         private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Never set back to false, so the Adds below run to completion at most once.
        /// </summary>
        private static bool retInit = false;
        #region iTableObjectSchema

		   /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.ObjectVersion. ]
        /// <para>Get the object version for this table.</para>
        /// </summary>
        public ObjectVersion ObjectVersion
        {
           // A fresh ObjectVersion per call, with the same fixed numbers each time.
           get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);}
        }
              
        /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.TableName. ]
        /// <para>Schema table name.</para>
        /// </summary>
        public string TableName
        {
           get { return "CASH_DISBURSE_LINE";}
        }
        #endregion
        /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.Fields. ]
        /// <para>Builds a SortedList&lt;string, FieldObjectDefinition&gt; that contains all of the
        /// definitions for the fields within this table, keyed by field name.</para>
        /// </summary>
			public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					if (!retInit)
					{
						// Serializes first-time builders; the test inside the lock decides whether
						// any Adds are needed.
						lock (ret)
						{
							// Without this second test, two threads racing past the outer check
							// would both add BANK_ACCOUNT_ID, and the second Add would throw
							// ArgumentException.
							if (!retInit)
							{
								// BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO are the three entries
								// passing true; all others pass false.
								ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
								ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
								ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
								ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
								ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								// Amounts such as DISCOUNT_APPLIED, WITHHELD_AMOUNT and
								// WH_ALLOWED_AMOUNT are decimal NUMBER columns with size 22, like
								// AMOUNT and SELL_RATE above.
								ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
								// APPLIED_TYPE is a one-character column declared as NVarChar, not
								// NChar, so its OracleType value differs from the size-1 NChar
								// flags used in the other tables.
								ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 1));
								ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// The four PCURR_ entries are decimal NUMBER columns of size 22.
								// The key PCURR_WH_ALLWD_AMT uses an abbreviated spelling, and a
								// lookup must match it exactly.
								ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// PAYB_VENDOR_ID and PAYB_VENDOR_NAME use different sizes, 15 and
								// 50.
								ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// Set after the 25th Add, while the lock is still held.
								retInit = true;
							}
						}
					}
					// Callers share this list; altering it alters what every later Fields read
					// returns.
					return ret;
				}
			}
	}
}
