/*
 * Gives the ECN_DETAIL table's name, its SQL Server 6.5.2 version and eleven column definitions.
 * The definitions live in a static SortedList that the Fields getter creates and fills on its
 * first call. Later calls return that same object, so all instances and callers share it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class ECN_DETAIL : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
			    return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			get { return "ECN_DETAIL"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					// Keys must be unique, because SortedList.Add throws ArgumentException on a
					// repeated name. Since ret is already assigned at that point, later reads
					// would see only the entries added before the failure.
					ret = new SortedList<string, FieldObjectDefinition>();
					// ECN_ID, LINE_NO and ENTRY_NO are the only entries passed true as the fourth
					// argument; WORKORDER_SUB_ID, which is true in ECN_CO_PRODUCT, is false here.
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
					ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 8, false, 10));
					ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal), 8, false, 10));
					ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY", typeof(String), 3, false, 1));
					ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY", typeof(String), 3, false, 1));
					ret.Add("RESTORED", new FieldObjectDefinition("RESTORED", typeof(String), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));

				}
				return ret;
			}
		}

		#endregion
	}
}
