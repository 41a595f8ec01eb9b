/*
 * Describes the ECN_REQ_PART_ALT table for Oracle schema 9.0.0 as eight column definitions, filled
 * into a static list once, under a lock, on the first read of Fields. Seven columns are passed
 * true: the six leading ECN_REQUIREMENT columns plus PART_ID. RANK is the only column passed
 * false.
 */
namespace BelnoLin.Schema.Oracle900 {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	public class ECN_REQ_PART_ALT : iTableObjectSchema {
	
		// Stores version information of the schema itself:
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
	
		// Stores the name of the destination table on the server
		public string TableName { get {	return "ECN_REQ_PART_ALT"; } }
	
		/// <summary>
		/// Static, so every ECN_REQ_PART_ALT instance reads and shares this one list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
		
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
							// PART_ID is passed true here but false in ECN_REQUIREMENT, although
							// both give it the same type and last argument (30).
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							// RANK is the only column in this table passed false as the fourth
							// argument.
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		
		}
	}
}
