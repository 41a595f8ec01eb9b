using System;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.DataLayer;




namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of ECN_DETAIL. Its list is static and built on first use.
	/// </summary>
	public class ECN_DETAIL : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "ECN_DETAIL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// We don't really have to do this here. I do it for performance reasons
				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ECN_ID, LINE_NO and ENTRY_NO together form the key.
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
					// ENTRY_NO uses type code 16 with size 5, like ECN_ENTRY_NO in the other ECN
					// tables.
					ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 16, true, 5));
					// DETAIL_TYPE is stored as a Decimal, not a string.
					ret.Add("DETAIL_TYPE", new FieldObjectDefinition("DETAIL_TYPE", typeof(Decimal), 8, false, 10));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 8, false, 10));
					ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal), 8, false, 10));
					// The four flag columns that follow are one-character strings with type code
					// 3.
					ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY", typeof(string), 3, false, 1));
					ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY", typeof(string), 3, false, 1));
					ret.Add("ECN_ACTION", new FieldObjectDefinition("ECN_ACTION", typeof(string), 3, false, 1));
					ret.Add("RESTORED", new FieldObjectDefinition("RESTORED", typeof(string), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
					// COMMENTS allows 250 characters.
					ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 22, false, 250));
						}
				return ret;
			}
		}
    }
}
