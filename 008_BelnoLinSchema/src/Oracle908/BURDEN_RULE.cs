/*
 * Describes the BURDEN_RULE table: a fixed version (9, 0, 8, Oracle), the table name, and a column
 * map that Fields fills on first use into a static SortedList, so every instance hands out the
 * same four entries.
 */
namespace BelnoLin.Schema.Oracle908 {
	
	/// <summary>
	/// BURDEN_RULE
	/// </summary>
	public class BURDEN_RULE : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0 , 8, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "BURDEN_RULE";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock (ret) {
						// Rechecked under the lock so a thread that waited behind the filling
						// thread skips the Adds; a second pass would throw because SortedList.Add
						// rejects a key already present.
						if ((retInit == false)) {
							ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string), 14, true, 15)); //VARCHAR2
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15)); //VARCHAR2
							ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string), 14, false, 30)); //VARCHAR2
							ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string), 14, false, 30)); //VARCHAR2
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
