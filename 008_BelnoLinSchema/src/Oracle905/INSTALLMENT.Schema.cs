/*
 * Oracle 9.0.5 schema entry for INSTALLMENT. Fields fills a static five-column map once under a
 * lock and returns that same list to every caller.
 */
namespace BelnoLin.Schema.Oracle905 {
	public class INSTALLMENT : iTableObjectSchema {
		#region Implementation of iTableObjectSchema
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
		public string TableName => "INSTALLMENT";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock (ret) {
						if(!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// Two columns, ID and INST_TYPE, pass true as the fourth argument. The
							// short strings here, from INST_TYPE on, pass 11 rather than 14 as the
							// third argument.
							ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), 11, true, 2));
							ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), 11, false, 1));
							ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 11, false, 1));
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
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
