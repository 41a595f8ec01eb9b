/*
 * Supplies the column layout of the BANK_ADJUSTMENT table as FieldObjectDefinition entries keyed
 * by column name, tagged with ObjectVersion 7, 1, 2 for SqlServer. The first read of Fields fills
 * one static SortedList under a lock, and every later read from any instance returns that same
 * list. The constructor holds no state.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BANK_ADJUSTMENT: iTableObjectSchema
	{
		public BANK_ADJUSTMENT()
		{
		}
		#region Methods
		#endregion Methods
		#region Properties
		public ObjectVersion ObjectVersion
		{
			get {return new  ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get {return "BANK_ADJUSTMENT";}
		}
		/// <summary>
		/// Static, so one list serves every instance. SortedList orders entries by key, so
		/// enumeration starts ADJUSTMENT_ID, AMOUNT, BANK_ACCOUNT_ID rather than following the
		/// order of the Add calls.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Once set it is never reset, so every later read of Fields skips the lock and the Adds.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because another thread may have finished
						// the fill while this one waited. Without this check the Adds would run a
						// second time and SortedList would throw ArgumentException on the first
						// duplicate key.
						if (!retInit)
						{
							// The fourth argument is true only for BANK_ACCOUNT_ID and
							// ADJUSTMENT_ID, and every other column passes false. Date columns
							// pass 8 as the last argument, and the Varchar columns pass 1.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 15));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 15));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 30));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 15));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)UsefulEnums.BaseType.String, false, 80));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 30));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							// CONTROL_NO has CLR type decimal although its base type is Long.
							// Every numeric column here uses decimal, whatever its base type.
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)UsefulEnums.BaseType.Long, false, 10));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							// Set after the last Add, so the flag goes up only once all 23 columns
							// are in the list.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, so a change a caller makes to it shows
				// through every instance.
				return ret;
			}
		}
        #endregion Properties
	}
}
