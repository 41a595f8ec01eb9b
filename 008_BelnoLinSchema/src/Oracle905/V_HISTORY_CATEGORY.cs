/*
 * Describes the V_HISTORY_CATEGORY table for Oracle 9.0.5. On the first read of Fields, it builds
 * a shared static list of five column definitions under a lock, and it returns that same list on
 * every later read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle905 {
	public class V_HISTORY_CATEGORY:iTableObjectSchema {
		#region SchemaInfo

		public ObjectVersion ObjectVersion {

			get {

				return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);

			} //end get

		} //end ObjectVersion

		public string TableName {

			get {

				return "V_HISTORY_CATEGORY";

			} //end TableName

		}//end Tablename

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {

			get {

				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						// ID is the only entry passed true. As in the other lists, each key must
						// equal the name given to its definition and appear only once.
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string),14,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,50));
ret.Add("KEYWORD_ID",new FieldObjectDefinition("KEYWORD_ID", typeof(string),14,false,15));
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime),6,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER", typeof(string),14,false,20));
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
