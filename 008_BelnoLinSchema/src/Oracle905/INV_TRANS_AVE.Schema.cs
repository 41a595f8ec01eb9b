/*
 * Oracle 9.0.5 schema entry for INV_TRANS_AVE. Its eleven columns sit in a static SortedList that
 * Fields fills once under a double-checked lock and then returns to every instance.
 */
namespace BelnoLin.Schema.Oracle905 {
	public class INV_TRANS_AVE : iTableObjectSchema {
		#region Implementation of iTableObjectSchema
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
		public string TableName => "INV_TRANS_AVE";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock (ret) {
						if(!retInit) {
							// TRANSACTION_ID and CURRENCY_ID pass true. The nine columns after
							// them are all decimals with 13 and 22, and all pass false.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY", typeof(decimal), 13, false, 22));
							// The AVE_ costs are plain stored columns in this map. Nothing here
							// computes them from the INV_ costs or from INVENTORY_QTY.
							ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// In key order, the four AVE_ columns come first and TRANSACTION_ID comes last.
				return ret;
			}
		}
		#endregion
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
