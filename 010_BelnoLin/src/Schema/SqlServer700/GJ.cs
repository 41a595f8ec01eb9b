using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for the GJ table in version 7.0.0 on SQL Server. ID is the only key column, so every
	/// other field is plain data.
	/// </summary>
	public class GJ : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GJ"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built once on first read and shared through the static field. Callers that
				// change the returned list change it for all later readers.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// The 15-character ID is the value that GJ_CURR, GJ_DIST, GJ_LINE and
					// GJ_LINE_CURR carry in their own 15-character GJ_ID key column.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					// Date columns are declared with size 8.
					ret.Add("GJ_DATE", new FieldObjectDefinition("GJ_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
					// The debit and credit totals share one type and size, 15, with the rate
					// columns below.
					ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(System.Decimal), 5, false, 15));
					ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(System.Decimal), 5, false, 15));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 5, false, 15));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 5, false, 15));
					// ENTITY_ID has size 5 here and in GJ_DIST and GL_INTERFACE_ACCT. Keep these
					// sizes the same if one changes.
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
					// The columns from here to POSTING_CANDIDATE that have size 1 are
					// single-character flags.
					ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), 3, false, 1));
					ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), 3, false, 1));
					ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 3, false, 1));
					ret.Add("ALLOCATION_ID", new FieldObjectDefinition("ALLOCATION_ID", typeof(System.String), 22, false, 5));
					ret.Add("RECURRING_ID", new FieldObjectDefinition("RECURRING_ID", typeof(System.String), 22, false, 15));
					ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), 22, false, 15));
					ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), 22, false, 15));
					ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), 22, false, 15));
					ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), 22, false, 15));
					ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), 3, false, 1));
					ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 3, false, 1));
				}
				return ret;
			}
		}

    public GJ() { }
	}
}
