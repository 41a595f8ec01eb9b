/*
 * Oracle 9.0.5 schema entry for INSTALLMENT_LINE. It is a five-column map that the Fields getter
 * fills once and then shares across instances.
 */
namespace BelnoLin.Schema.Oracle905 {
	public class INSTALLMENT_LINE : iTableObjectSchema {
		#region Implementation of iTableObjectSchema
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
		public string TableName => "INSTALLMENT_LINE";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock (ret) {
						if(!retInit) {
							// INSTALLMENT_ID, INST_TYPE and INST_NO all pass true. The first two
							// carry the same type and size arguments as ID and INST_TYPE in
							// INSTALLMENT.
							ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID", typeof(string), 14, true, 15));
							ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(string), 11, true, 2));
							// INST_NO is the only decimal among the columns that pass true.
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, true, 22));
							ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 13, false, 22));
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
