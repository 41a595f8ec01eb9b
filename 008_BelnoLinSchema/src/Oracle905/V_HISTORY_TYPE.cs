/*
 * Describes the V_HISTORY_TYPE table for Oracle 9.0.5. Fields builds six column definitions into a
 * static SortedList on its first read, guarded by a flag and a lock, and returns that same list
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle905 {
	public class V_HISTORY_TYPE:iTableObjectSchema {
		#region SchemaInfo

		public ObjectVersion ObjectVersion {

			get {

				return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);

			} //end get

		} //end ObjectVersion

		public string TableName {

			get {

				return "V_HISTORY_TYPE";

			} //end TableName

		}//end Tablename

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {

			get {

				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string),14,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,50));
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime),6,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER", typeof(string),14,false,20));
// CREATE_DATE is added after LAST_USER, but the SortedList orders entries by key. When the list is
// read, CREATE_DATE therefore comes before DESCRIPTION.
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
ret.Add("CREATOR",new FieldObjectDefinition("CREATOR", typeof(string),14,false,20));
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
