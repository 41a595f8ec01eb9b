/*
 * Describes the REVENUE_DIST table to the ORM with a 9.0.3 Oracle version tag, its table name and
 * sixteen column definitions. The first Fields read fills a static sorted list inside a lock
 * guarded by retInit, and later reads return that list directly. ID, LINE_NO, PROJECT_ID, ENTRY_NO
 * and CURRENCY_ID are the columns whose flag is true. Decimal columns carry 13 and 22 and the
 * three date columns 6 and 7, the same pairs used by those types in the other tables here.
 */
using System;
using BelnoLin;
using BelnoLin.ORM;
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle.REVENUE_DIST Business Object
	/// </summary>
	public class REVENUE_DIST:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get
			{
				return "REVENUE_DIST";
			}
		}

		/// <summary>
		/// Static and private to this class, so the list is built at most once for REVENUE_DIST and
		/// is not shared with other tables that use the same column names.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				// Outer check avoids the lock after the first fill.
				if(! retInit){
					lock(ret){
						// Inner check: a thread that blocked on the lock sees retInit already true
						// and skips the Adds, so no key is added twice.
						if(! retInit){
									// Id 
							ret.Add("ID",  new FieldObjectDefinition("ID",
									typeof(decimal)
									, 13
									, true
									, 22));
									// Line_no 
							ret.Add("LINE_NO",  new FieldObjectDefinition("LINE_NO",
									typeof(decimal)
									, 13
									, true
									, 22));
									// Project_id 
							ret.Add("PROJECT_ID",  new FieldObjectDefinition("PROJECT_ID",
									typeof(string)
									, 14
									, true
									, 15));
									// Entry_no 
							ret.Add("ENTRY_NO",  new FieldObjectDefinition("ENTRY_NO",
									typeof(decimal)
									, 13
									, true
									, 22));
									// Site_id 
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// Amount 
							ret.Add("AMOUNT",  new FieldObjectDefinition("AMOUNT",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Amount_type 
							ret.Add("AMOUNT_TYPE",  new FieldObjectDefinition("AMOUNT_TYPE",
									typeof(string)
									, 11
									, false
									, 2));
									// Gl_account_id 
							ret.Add("GL_ACCOUNT_ID",  new FieldObjectDefinition("GL_ACCOUNT_ID",
									typeof(string)
									, 14
									, false
									, 30));
									// Posting_status 
							ret.Add("POSTING_STATUS",  new FieldObjectDefinition("POSTING_STATUS",
									typeof(string)
									, 11
									, false
									, 1));
									// Posting_date 
							ret.Add("POSTING_DATE",  new FieldObjectDefinition("POSTING_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									// Batch_id 
							ret.Add("BATCH_ID",  new FieldObjectDefinition("BATCH_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// Create_date 
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									// Transaction_date 
							ret.Add("TRANSACTION_DATE",  new FieldObjectDefinition("TRANSACTION_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									// User_id 
							ret.Add("USER_ID",  new FieldObjectDefinition("USER_ID",
									typeof(string)
									, 14
									, false
									, 20));
									// Currency_id 
							ret.Add("CURRENCY_ID",  new FieldObjectDefinition("CURRENCY_ID",
									typeof(string)
									, 14
									, true
									, 15));
									// Native 
							ret.Add("NATIVE",  new FieldObjectDefinition("NATIVE",
									typeof(string)
									, 11
									, false
									, 1));
									// Set last, after all sixteen columns are added.
									retInit = true;
						}
					}
				}
				// Hands out the shared list. Sorted order puts POSTING_DATE before POSTING_STATUS,
				// the reverse of their Add order.
				return ret;
			}
		}
	}
}
