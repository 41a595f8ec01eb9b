/*
 * Describes the columns of the BANK_ADJUSTMENT table as a map from column name to
 * FieldObjectDefinition, tagged with an Oracle 8.0.0 ObjectVersion. Fields fills one static list
 * the first time any instance reads it, then hands back that same list on every later read, so all
 * instances share one set of definitions. The fill runs as check, lock, re-check, so concurrent
 * first reads add the 23 columns once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BANK_ADJUSTMENT
	/// <summary>
	/// Instances carry no state of their own; everything Fields returns lives in the two static
	/// fields at the bottom of the class.
	/// </summary>
	public class BANK_ADJUSTMENT : iTableObjectSchema
	{
		public BANK_ADJUSTMENT() {}

		/// <summary>
		/// Builds a new ObjectVersion on every read instead of caching one; the values are fixed at
		/// 8, 0, 0 and Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BANK_ADJUSTMENT";}}
		/// <summary>
		/// Keys are the exact upper-case column names, and SortedList orders them with the default
		/// string comparer, so enumeration yields ADJUSTMENT_ID, AMOUNT, BANK_ACCOUNT_ID and so on,
		/// not the order of the Add calls.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				// Once retInit is true this check skips the lock and goes straight to the return.
				if(!retInit)
				{
					lock(ret)
					{
						// Re-checked inside the lock because a second thread may have waited here
						// while the first filled the list; adding the same key again would make
						// SortedList.Add throw ArgumentException.
						if(!retInit)
						{
							// The fourth argument is true only for BANK_ACCOUNT_ID and
							// ADJUSTMENT_ID in this table; every NUMBER column passes 22 and every
							// DATETIME column 7 as the last argument, while text columns pass
							// their own sizes such as 15, 30 or 80.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), UDT.VARCHAR, false, 30));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), UDT.VARCHAR, false, 80));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), UDT.CHAR, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(string), UDT.VARCHAR, false, 30));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), UDT.CHAR, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), UDT.VARCHAR, false, 20));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), UDT.CHAR, false, 1));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), UDT.VARCHAR, false, 15));
							// Set after all 23 columns are added; nothing here sets it back to
							// false.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so a caller that adds or removes entries changes
				// the schema seen by every BANK_ADJUSTMENT instance.
				return ret;
			}
		}
	
		/// <summary>
		/// Static, so one list serves all instances; it is also the object the fill locks on.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	#endregion
}
