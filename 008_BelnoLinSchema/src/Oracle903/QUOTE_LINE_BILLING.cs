/*
 * Describes the QUOTE_LINE_BILLING table for Oracle 9.0.3 with 13 columns. The columns are held in
 * a static SortedList that every instance shares, filled once on the first read of Fields under a
 * lock and returned as that same list afterwards. QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO are the
 * three columns passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// This class defines the schema for the Quote_Line_Billing table.
	/// </summary>
	public class QUOTE_LINE_BILLING : iTableObjectSchema
	{
		/// <summary>
		/// This function returns the Objects Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// This function returns the table name.
		/// </summary>
		public string TableName
		{
			get { return "QUOTE_LINE_BILLING";}
		}

		/// <summary>
		/// This function returns the fields.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// The same double check as in QUOTE: the lock is taken only while retInit is false,
			// and the second test keeps a waiting thread from adding the 13 keys twice.
			get 
			{
				if (QUOTE_LINE_BILLING.retInit == false)
				{
					lock (QUOTE_LINE_BILLING.ret)
					{
						if (QUOTE_LINE_BILLING.retInit == false)
						{
							QUOTE_LINE_BILLING.ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							QUOTE_LINE_BILLING.ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int) OracleType.Number, true, 22));
							QUOTE_LINE_BILLING.ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), (int) OracleType.Number, true, 22));
							QUOTE_LINE_BILLING.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) OracleType.NVarChar, false, 80));
							// Amounts and percentages are all decimal Number columns with 22, and
							// the schema records no relation between BILL_AMOUNT and BILL_PERCENT
							// or between REV_AMOUNT and REV_PERCENT.
							QUOTE_LINE_BILLING.ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_LINE_BILLING.ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_LINE_BILLING.ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_LINE_BILLING.ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_LINE_BILLING.ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE_LINE_BILLING.ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE_LINE_BILLING.ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), (int) OracleType.NVarChar, false, 30));
							QUOTE_LINE_BILLING.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE_LINE_BILLING.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int) OracleType.NVarChar, false, 20));
							// Set last, inside the lock, once every column is present.
							QUOTE_LINE_BILLING.retInit = true;
						}
					}
				}
				// Returns the shared static list, not a copy.
				return QUOTE_LINE_BILLING.ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
