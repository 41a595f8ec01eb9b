/*
 * Lists the columns of ECN_OPER_BINARY. They are added once into a static SortedList under a lock,
 * and Fields returns that list to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle1000
{
	public class ECN_OPER_BINARY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
		public String TableName
		{
			get { return "ECN_OPER_BINARY"; }
		}
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 13, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, true, 22));
							// The first six entries, up to and including TYPE, pass true as the
							// fourth argument. BITS and BITS_LENGTH pass false.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
							// BITS is the only Byte[] entry. It passes 2 as the third argument and
							// 0 as the last, where every Decimal entry here passes 13 and 22.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
							retInit=true;
						}
				return ret;
			}
		}
	}
}
