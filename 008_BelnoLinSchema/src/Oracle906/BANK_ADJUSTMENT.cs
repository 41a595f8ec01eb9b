/*
 * Supplies the column layout of BANK_ADJUSTMENT as a name-keyed map, along with the table name and
 * a 9, 0, 6 Oracle version value. The map is static, is filled once on the first Fields read under
 * a lock, and is shared from then on. BANK_ACCOUNT_ID and ADJUSTMENT_ID carry a true fourth
 * argument. The other columns mix NVarChar, NChar, Number and DateTime types, each paired with a
 * CLR type of string, decimal or DateTime.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BANK_ADJUSTMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BANK_ADJUSTMENT";}
		}
		/// <summary>
		/// One list for the whole class, shared by all instances and used as the lock object during
		/// the fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					// Only the first threads to arrive before the fill completes reach this lock;
					// after that the outer check bypasses it.
					lock(ret)
					{
						// Re-tested under the lock so that a thread that waited here does not
						// repeat the adds, which would throw on the first duplicate key.
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							// Every DateTime column in this file gets 7 as its last argument and
							// every Number column gets 22, while string columns carry their own
							// widths, for example 30 for GL_ACCOUNT_ID.
							ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(string), (int)OracleType.NVarChar, false, 80));
							// The NChar columns here all have width 1 and map to string, so a
							// one-character value is held as a one-character string, not a char.
							ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CASH_GL_ACCT_ID",new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("CLEARED",new FieldObjectDefinition("CLEARED", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// CONTROL_NO maps to decimal like the money columns, so every Number
							// column in this table comes back as decimal, whatever it holds.
							ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)OracleType.NVarChar, false, 15));
							// Set only after the last add, so the fast path never hands out a
							// half-built list.
							retInit=true;
						}
					}
				}
				// The same instance is returned to every caller, so changes to it are visible to
				// all of them.
				return ret;	
			}
		}
	}
}
