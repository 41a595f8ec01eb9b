/*
 * Lists the columns of ECN_REQ_PART_ALT. They are built once into a static SortedList under a
 * lock, and every instance shares that list through Fields.
 */
using System;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle1000
{
	public class ECN_REQ_PART_ALT : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
		public String TableName
		{
			get { return "ECN_REQ_PART_ALT"; }
		}
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							// The first six entries match the leading six of ECN_REQ_BINARY and
							// ECN_REQ_REF_DESIG, and each passes true.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 13, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 13, true, 22));
							// PART_ID, with length 30, is the seventh and last entry passing true.
							// RANK is the only entry passing false.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(Decimal), 13, false, 22));
							// Set after the eighth Add, so the outer check lets later reads skip
							// the lock.
							retInit=true;
						}
				return ret;
			}
		}
	}
}
