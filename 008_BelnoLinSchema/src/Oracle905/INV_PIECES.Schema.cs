/*
 * Oracle 9.0.5 schema entry for INV_PIECES. The first Fields read builds its eight-column map once
 * into a static SortedList, which is shared afterward.
 */
namespace BelnoLin.Schema.Oracle905 {
	public class INV_PIECES : iTableObjectSchema {
		#region Implementation of iTableObjectSchema
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
		public string TableName => "INV_PIECES";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock (ret) {
						if(!retInit) {
							// Seven of the eight columns pass true, from PART_ID through
							// DIMENSIONS_UM. QTY is the only one that passes false, so the three
							// decimal dimensions sit with the identifiers in the true group.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, true, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, true, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, true, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, true, 15));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Key order puts DIMENSIONS_UM first and WIDTH last.
				return ret;
			}
		}
		#endregion
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
