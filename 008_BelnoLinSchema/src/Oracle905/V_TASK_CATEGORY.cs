/*
 * Describes the V_TASK_CATEGORY table for Oracle 9.0.5. Its first read of Fields adds eight column
 * definitions to a class-wide SortedList inside a lock and sets a flag. Every read after that
 * returns the same list without locking.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle905 {
	public class V_TASK_CATEGORY:iTableObjectSchema {
		#region SchemaInfo

		public ObjectVersion ObjectVersion {

			get {

				return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);

			} //end get

		} //end ObjectVersion

		public string TableName {

			get {

				return "V_TASK_CATEGORY";

			} //end TableName

		}//end Tablename

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {

			get {

				// Once retInit is true, reads return straight away.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						ret.Add("ID",new FieldObjectDefinition("ID", typeof(string),14,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,50));
ret.Add("KEYWORD_ID",new FieldObjectDefinition("KEYWORD_ID", typeof(string),14,false,15));
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime),6,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER", typeof(string),14,false,20));
// NEWONCOMPLETE and RECORDHISTORY are decimal entries with code 13 and 22, like every decimal
// entry in these lists.
ret.Add("NEWONCOMPLETE",new FieldObjectDefinition("NEWONCOMPLETE", typeof(decimal),13,false,22));
ret.Add("RECORDHISTORY",new FieldObjectDefinition("RECORDHISTORY", typeof(decimal),13,false,22));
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
