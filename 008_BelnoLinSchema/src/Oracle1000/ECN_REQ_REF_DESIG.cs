/*
 * Lists the columns of ECN_REQ_REF_DESIG. Ten entries are added once to a static SortedList inside
 * a double-checked lock, and Fields returns that list on every call.
 */
using System;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle1000
{
	public class ECN_REQ_REF_DESIG : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
		public String TableName
		{
			get { return "ECN_REQ_REF_DESIG"; }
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
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 13, true, 22));
							// ID is the seventh and last entry passing true. It uses the same
							// String type, 14 and 15 as ECN_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							// X_COORDINATE and Y_COORDINATE are declared as String rather than
							// Decimal, with length 15.
							ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(String), 14, false, 15));
							ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(String), 14, false, 15));
							// DESCRIPTION here has length 30, while the DESCRIPTION key in
							// ECN_DISPOSITION uses 80. Each class holds its own list, so the same
							// key can differ between tables.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 30));
							retInit=true;
						}
				return ret;
			}
		}
	}
}
