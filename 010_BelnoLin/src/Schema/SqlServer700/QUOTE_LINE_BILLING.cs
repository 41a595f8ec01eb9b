using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes QUOTE_LINE_BILLING, keyed by quote, line and event sequence, so one quote line can
	/// have many billing events.
	/// </summary>
	public class QUOTE_LINE_BILLING : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "QUOTE_LINE_BILLING"; }
		}
#pragma warning disable
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Lazy build with no lock, as in the other schema classes.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), (5 * 4) + 2, true, 15));
					// The key is the same as QUOTE_LINE's key, with EVENT_SEQ_NO added after it.
					// The column here is named QUOTE_LINE_NO, not LINE_NO.
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), (4 * 4) + 0, true, 5));
					ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(System.Decimal), (4 * 4) + 0, true, 5));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(System.Decimal), (1 * 4) + 1, false, 15));
					// Percent columns use the amount code but length 6, while the amount columns
					// use 15.
					ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(System.Decimal), (1 * 4) + 1, false, 6));
					ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(System.Decimal), (1 * 4) + 1, false, 15));
					ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(System.Decimal), (1 * 4) + 1, false, 6));
					ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (5 * 4) + 2, false, 20));
					ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), (5 * 4) + 2, false, 30));
				}
				// Shared across all callers.
				return ret;
			}
		}
#pragma warning restore
		#endregion

	}
}
