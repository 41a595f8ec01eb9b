/*
 * Describes the V_TASK_ACTIVITY_TYPE table for Oracle 9.0.5. On the first read of Fields, it adds
 * three column definitions to a static list under a lock, then returns that same list from then
 * on.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle905 {
	public class V_TASK_ACTIVITY_TYPE:iTableObjectSchema {
		#region SchemaInfo

		public ObjectVersion ObjectVersion {

			get {

				return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);

			} //end get

		} //end ObjectVersion

		public string TableName {

			get {

				return "V_TASK_ACTIVITY_TYPE";

			} //end TableName

		}//end Tablename

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {

			get {

				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						// ID is the only entry passed true. Both DESCRIPTION and ID are string
						// entries with code 14.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string),14,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,50));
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
