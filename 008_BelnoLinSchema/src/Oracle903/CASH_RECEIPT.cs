/*
 * Describes the 22 columns of the CASH_RECEIPT table for Oracle 9.0.3. ObjectVersion and TableName
 * return fixed values. Fields fills a static SortedList once, guarded by retInit and a lock on the
 * list, and then returns that same list to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Schema definition for object CASH_RECEIPT.
	/// </summary>
	public class CASH_RECEIPT : iTableObjectSchema
	{
		#region iTableObjectSchema Implementation...
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
			}
		}

		public string TableName
		{
			get
			{
				return "CASH_RECEIPT";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Shared by all instances; stays false until every Add in Fields has run.
		/// </summary>
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
                    if (!retInit)
                    {
                        // The list also serves as the lock object, so only one thread at a time
                        // can be inside the fill.
                        lock (ret)
                        {
                            if (!retInit)
                            {
									// CUSTOMER_ID and CHECK_ID are the only columns passing true
									// as the fourth argument; the rest pass false.
									ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
									ret.Add("CHECK_ID",new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
									ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, false, 15));
									ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
									ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
									// USER_ID passes 20 as its last argument, while every other
									// string coded 14 in this table passes 15.
									ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
									ret.Add("CHECK_DATE",new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
									ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
									ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
									ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
									ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 14, false, 15));
									// These string columns, like STATUS and USER_EXCH_RATE, are
									// coded 11 with 1, unlike the 14 used by the other strings.
									ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
									ret.Add("PAYMENT_METHOD",new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 11, false, 1));
									ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
									ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
									// VOID_DATE and VOID_CLEARED_DATE use the settings 6 and 7
									// that every DateTime column in this table shares.
									ret.Add("VOID_DATE",new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("VOID_CLEARED_DATE",new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15));
									ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
									ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                                retInit = true;
                            }                            
                        }
                    }

                return ret;
            }
		}
		#endregion
	}
} // BelnoLin.Schema.Oracle903
