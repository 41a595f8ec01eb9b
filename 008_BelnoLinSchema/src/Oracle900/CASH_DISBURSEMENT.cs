/*
 * Supplies the column layout of the Oracle table CASH_DISBURSEMENT: 38 named FieldObjectDefinition
 * entries in a static SortedList, a constant table name, and an ObjectVersion of 9, 0, 0 for
 * Oracle. Fields fills the list once, on first read, and hands the same list to every later
 * caller. A lock on the list, with a flag test on both sides of it, keeps two first readers from
 * adding the same keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.BusinessObjectAttributes;

namespace BelnoLin.Schema.Oracle900
{
   /// <summary>
   /// Auto generated wrapper class for table CASH_DISBURSEMENT.
   /// <para>Current table version: 9.0</para>
   /// </summary>
   public class CASH_DISBURSEMENT : BelnoLin.Schema.iTableObjectSchema
   {
 
         /// <summary>
         /// One list per class, not per instance: every CASH_DISBURSEMENT object reads and locks
         /// this same SortedList, and it is empty until Fields first runs.
         /// </summary>
         private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the build; nothing sets it back to false, so a completed build is never repeated.
        /// </summary>
        private static bool retInit = false;
        #region iTableObjectSchema

		   /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.ObjectVersion. ]
        /// <para>Get the object version for this table.</para>
        /// </summary>
        public ObjectVersion ObjectVersion
        {
           // The version numbers are literals in code, identical on every call.
           get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);}
        }
              
        /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.TableName. ]
        /// <para>Schema table name.</para>
        /// </summary>
        public string TableName
        {
           // Returns a literal, so TableName and the key set in Fields change only by editing this
           // class.
           get { return "CASH_DISBURSEMENT";}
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
					// Fast path: once retInit is true, the getter returns without locking.
					if (!retInit)
					{
						// Only one thread at a time can run the Adds below, because all callers
						// lock this same static list.
						lock (ret)
						{
							// Rechecked inside the lock because the outer test may have seen false
							// just before another thread finished. A second pass would hit a
							// duplicate key and throw.
							if (!retInit)
							{
								// BANK_ACCOUNT_ID and CONTROL_NO are the only two entries here
								// whose fourth argument is true; every other column passes false.
								ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
								ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
								ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// CHECK_NO is declared as decimal with size 22 like the other
								// NUMBER columns, so its CLR type is decimal rather than an
								// integer type.
								ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								// The DateTime columns CREATE_DATE, CHECK_DATE, POSTING_DATE,
								// CLEARED_DATE, VOID_DATE and VOID_CLEARED_DATE all pass size 7.
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
								ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
								// STATUS, CLEARED, MARKED_FOR_PURGE and PAYMENT_METHOD are NChar
								// of size 1 typed as string.
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
								ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// The name and address columns are all NVarChar but pass differing
								// sizes: 50 for NAME, ADDR_1 to ADDR_3 and COUNTRY, 30 for CITY,
								// and 10 for STATE and ZIPCODE.
								ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
								ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
								ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
								ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
								ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
								ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
								ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
								ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
								ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// USER_EXCH_RATE is an NChar of size 1 typed as string, not a
								// decimal NUMBER like SELL_RATE and BUY_RATE.
								ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// The last of the 38 entries; a column added after it still lands
								// in key order, since SortedList sorts on insert.
								ret.Add("CASH_DISBURSE_COUNTRY_ID", new FieldObjectDefinition("CASH_DISBURSE_COUNTRY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								// Marks the list complete only after all Adds succeed. An
								// exception from any Add leaves it false, so the next read
								// retries, and that retry then throws on keys already present.
								retInit = true;
							}
						}
					}
					// Every caller receives this one shared list object; nothing here copies it or
					// makes it read-only.
					return ret;
				}
			}
	}
}
