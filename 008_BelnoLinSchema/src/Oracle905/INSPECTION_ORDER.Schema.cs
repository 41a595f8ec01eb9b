/*
 * Describes the INSPECTION_ORDER table for Oracle 9.0.5 through the iTableObjectSchema members: a
 * version, the table name and a column map. The map lives in a static SortedList. The Fields
 * getter fills it on the first read, under a double-checked lock, and returns the same list on
 * every later call, so all instances share one set of FieldObjectDefinition entries. No call order
 * is needed, because whichever instance reads Fields first does the filling.
 */
namespace BelnoLin.Schema.Oracle905 {
	public class INSPECTION_ORDER : iTableObjectSchema {
		#region Implementation of iTableObjectSchema
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
		public string TableName => "INSPECTION_ORDER";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Once retInit is true, the getter returns from here without taking the lock.
				if(!retInit) {
					// The list itself is the lock object. This works only because ret is never
					// reassigned after its static initializer runs.
					lock (ret) {
						// The check is repeated inside the lock so that a thread which waited
						// while another filled the list does not add the same keys again.
						// SortedList.Add throws ArgumentException on a duplicate key.
						if(!retInit) {
							// ID is the only column here that passes true as the fourth argument;
							// every other entry passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 16));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, false, 22));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 100));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 16));
							ret.Add("VARIATION_ID", new FieldObjectDefinition("VARIATION_ID", typeof(decimal), 13, false, 22));
							ret.Add("LID", new FieldObjectDefinition("LID", typeof(string), 14, false, 64));
							ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), 14, false, 20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 20));
							// DateTime columns pass 6 and 7, and decimals pass 13 and 22. Strings
							// pass 14 with a last value set per column, except WORKORDER_TYPE
							// below, which passes 11 and 1.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("QTY_RECEIVED_BASE", new FieldObjectDefinition("QTY_RECEIVED_BASE", typeof(decimal), 13, false, 22));
							ret.Add("QTY_ACCEPTED_BASE", new FieldObjectDefinition("QTY_ACCEPTED_BASE", typeof(decimal), 13, false, 22));
							ret.Add("QTY_REJECTED_BASE", new FieldObjectDefinition("QTY_REJECTED_BASE", typeof(decimal), 13, false, 22));
							ret.Add("QTY_HOLD_BASE", new FieldObjectDefinition("QTY_HOLD_BASE", typeof(decimal), 13, false, 22));
							ret.Add("QTY_UNIT_BASE", new FieldObjectDefinition("QTY_UNIT_BASE", typeof(string), 14, false, 16));
							ret.Add("QTY_RECEIVED", new FieldObjectDefinition("QTY_RECEIVED", typeof(decimal), 13, false, 22));
							ret.Add("QTY_ACCEPTED", new FieldObjectDefinition("QTY_ACCEPTED", typeof(decimal), 13, false, 22));
							ret.Add("QTY_REJECTED", new FieldObjectDefinition("QTY_REJECTED", typeof(decimal), 13, false, 22));
							ret.Add("QTY_HOLD", new FieldObjectDefinition("QTY_HOLD", typeof(decimal), 13, false, 22));
							ret.Add("QTY_UNIT", new FieldObjectDefinition("QTY_UNIT", typeof(string), 14, false, 16));
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, false, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), 13, false, 22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// This is set only after the last Add, so the unlocked check keeps
							// failing until all 33 columns are in the map.
							retInit = true;
						}
					}
				}
				// The caller gets the shared list itself, not a copy, so any change it makes is
				// seen through every instance. Enumeration follows key order, not Add order, so
				// CREATE_DATE comes before DOCUMENT_ID.
				return ret;
			}
		}
		#endregion
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
