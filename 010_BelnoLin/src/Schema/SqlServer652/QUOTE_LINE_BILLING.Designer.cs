using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// The Schema class represented the physical Table for the SqlServer database SqlServer as they currently exist.
	/// </summary>
	public class QUOTE_LINE_BILLING : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret ;
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "QUOTE_LINE_BILLING";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 16, true, 5));
					ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 16, true, 5));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
					ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 5, false, 6));
					ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 5, false, 6));
					ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 22, false, 15));
					ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
					ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 22, false, 30));
				}
				return ret;
			}
		}
	}
}
