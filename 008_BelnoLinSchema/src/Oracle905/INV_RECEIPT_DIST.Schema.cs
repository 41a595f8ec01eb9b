/*
 * Oracle 9.0.5 schema entry for INV_RECEIPT_DIST. It is a three-column static map, filled on the
 * first Fields read and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle905 {
	public class INV_RECEIPT_DIST : iTableObjectSchema {
		#region Implementation of iTableObjectSchema
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
		public string TableName => "INV_RECEIPT_DIST";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock (ret) {
						if(!retInit) {
							// Both decimal identifiers pass true, and QTY alone passes false. All
							// three columns use 13 and 22.
							ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), 13, true, 22));
							ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(decimal), 13, true, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Enumeration yields DEMAND_SUPPLY_ID, INV_TRANS_ID and then QTY.
				return ret;
			}
		}
		#endregion
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
