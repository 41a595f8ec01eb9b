/*
 * Lists the columns of ECN_REQ_BINARY in a static SortedList that Fields fills once under a lock.
 * TableName and ObjectVersion return fixed values.
 */
using System;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle1000
{
	public class ECN_REQ_BINARY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
		public String TableName
		{
			get { return "ECN_REQ_BINARY"; }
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
							// The seven entries up to and including TYPE pass true. Unlike
							// ECN_OPER_BINARY, this group has OPERATION_SEQ_NO and PIECE_NO where
							// that class has SEQUENCE_NO.
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
							// BITS is the only Byte[] entry. It passes 2 and 0 where the Decimal
							// entries, BITS_LENGTH among them, pass 13 and 22.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
							retInit=true;
						}
				// Returns the static list itself rather than a copy.
				return ret;
			}
		}
	}
}
