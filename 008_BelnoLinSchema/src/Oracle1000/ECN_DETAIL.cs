/*
 * Describes the columns of the ECN_DETAIL table as a list of FieldObjectDefinition entries keyed
 * by column name, alongside a fixed table name and version tag. The list is static and is filled
 * on the first read of Fields, under a lock. Later reads on any instance return that same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle1000
{
	public class ECN_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances. SortedList orders its keys with the default string comparer, so
		/// enumeration follows key order rather than the order of the Add calls.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
		public String TableName
		{
			get { return "ECN_DETAIL"; }
		}
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// The second check runs inside the lock. If two threads both see false here, the
				// one that waits finds true and skips the block, so Add is not repeated with an
				// existing key, which would throw ArgumentException.
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22));
							ret.Add("DETAIL_TYPE", new FieldObjectDefinition("DETAIL_TYPE", typeof(Decimal), 13, false, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, false, 22));
							ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY", typeof(String), 11, false, 1));
							ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY", typeof(String), 11, false, 1));
							ret.Add("ECN_ACTION", new FieldObjectDefinition("ECN_ACTION", typeof(String), 11, false, 1));
							ret.Add("RESTORED", new FieldObjectDefinition("RESTORED", typeof(String), 11, false, 1));
							// CREATE_DATE is the only DateTime entry. It passes 6 and 7 where the
							// Decimal entries pass 13 and 22.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), 14, false, 250));
							retInit=true;
						}
				return ret;
			}
		}
	}
}
