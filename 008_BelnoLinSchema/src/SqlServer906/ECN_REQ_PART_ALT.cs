/*
 * Lists the eight columns of ECN_REQ_PART_ALT for the 9.0.6 SqlServer schema. It fills a static
 * SortedList on the first read of Fields, using the same lock-and-recheck steps, and returns that
 * shared list to every caller and instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class ECN_REQ_PART_ALT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "ECN_REQ_PART_ALT"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 12, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
							// PART_ID passes true here as the seventh such entry, while
							// ECN_REQUIREMENT passes false for its PART_ID. Only RANK passes false
							// in this class.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
							// Reached only after all eight Adds succeed; a throw before this
							// leaves the flag false.
							retInit=true;
						}
					}
				}
				return ret;}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
