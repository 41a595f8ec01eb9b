/*
 * Oracle 9.0.5 schema entry for INSPECTION_REASON. It is built like the other tables here: a
 * static two-column map, filled once under a double-checked lock and shared by every instance.
 */
namespace BelnoLin.Schema.Oracle905 {
	public class INSPECTION_REASON : iTableObjectSchema {
		#region Implementation of iTableObjectSchema
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
		public string TableName => "INSPECTION_REASON";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock (ret) {
						if(!retInit) {
							// ID passes true as the fourth argument; DESCRIPTION passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
