/*
 * Lists the columns of ECN_OPER_RESOURCE. Fields builds one static SortedList of 11 entries on its
 * first read, guarded by a flag that is checked both before and inside a lock, and returns that
 * same list afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle1000
{
	public class ECN_OPER_RESOURCE : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
		public String TableName
		{
			get { return "ECN_OPER_RESOURCE"; }
		}
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// If two threads both pass the outer check, the second finds retInit true once it
				// gets the lock and adds nothing. Without that inner check, its first Add would
				// throw for the existing key.
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 13, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, true, 22));
							// RESOURCE_ID is the sixth and last entry passing true. The five
							// entries before it repeat the leading entries of ECN_OPERATION with
							// the same arguments.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
							ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(Decimal), 13, false, 22));
							ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(String), 11, false, 1));
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(Decimal), 13, false, 22));
							ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(String), 11, false, 1));
							retInit=true;
						}
				return ret;
			}
		}
	}
}
