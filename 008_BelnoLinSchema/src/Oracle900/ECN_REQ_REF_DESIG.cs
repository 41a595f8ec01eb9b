/*
 * Describes the ECN_REQ_REF_DESIG table for Oracle schema 9.0.0 as ten column definitions, built
 * once on the first read of Fields and shared through a static list. Seven columns are passed
 * true: the six leading ECN_REQUIREMENT columns plus ID. X_COORDINATE, Y_COORDINATE and
 * DESCRIPTION are passed false.
 */
namespace BelnoLin.Schema.Oracle900 {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	public class ECN_REQ_REF_DESIG : iTableObjectSchema {
	
		// Stores version information of the schema itself:
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
	
		// Stores the name of the destination table on the server
		public string TableName { get {	return "ECN_REQ_REF_DESIG"; } }
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
		
			get {
				if (!retInit) {
					lock (ret) {
						// Rechecked inside the lock so that a thread that waited does not add the
						// ten columns a second time.
						if (!retInit) {
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
							// ID is the seventh column passed true. It is a String with last
							// argument 15, unlike the Decimal columns before it.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							// X_COORDINATE and Y_COORDINATE are declared as Strings with last
							// argument 15, not as Decimals.
							ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(System.String), 14, false, 15));
							ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(System.String), 14, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 30));
							retInit = true;
						}
					}
				}
				// Returns the single static list every caller shares.
				return ret;
			}
		
		}
	}
}
