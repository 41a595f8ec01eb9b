/*
 * Describes the V_TASK_BINARY table for Oracle 9.0.5. Fields fills a static SortedList with seven
 * column definitions the first time it is read, guarded by retInit and a lock on the list, and
 * returns that shared list to every later caller.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle905 {
	public class V_TASK_BINARY:iTableObjectSchema {
		#region SchemaInfo

		public ObjectVersion ObjectVersion {

			get {

				return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);

			} //end get

		} //end ObjectVersion

		public string TableName {

			get {

				return "V_TASK_BINARY";

			} //end TableName

		}//end Tablename

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {

			get {

				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						// TASK_ID and TYPE both pass true, the only two entries here that do.
						ret.Add("TASK_ID",new FieldObjectDefinition("TASK_ID", typeof(string),14,true,15));
ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string),14,true,3));
ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),13,false,22));
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime),6,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER", typeof(string),14,false,20));
// BITS is a byte[] entry passing code 4, unlike the byte[] entries in V_HISTORY and V_TASK, which
// pass 2. All three pass 0 as the last argument.
ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(byte[]),4,false,0));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
						retInit = true;
						}
					}
				}
				return ret;

			} //end get

		}//end Fields

		#endregion

	static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	static bool retInit = false;
	}
}
