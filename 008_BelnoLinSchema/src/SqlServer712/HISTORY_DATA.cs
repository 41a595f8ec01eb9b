#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This table is used to hold history records for all inserts, updates, and deletes.
	/// </summary>
	public class HISTORY_DATA : iTableObjectSchema {
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
		/// <summary>
		/// Object version. Can be used in migrating data.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);
			}
		}
		
		/// <summary>
		/// Table name.
		/// </summary>
		public string TableName {
			get {
				return "HISTORY_DATA";
			}
		}
		
		/// <summary>
		/// List of field objects. Key is the table field name, and value is a 
		/// <see cref="iTableObjectSchema.FieldObjectDefinition"/> definition class.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// No column here carries the key flag, so the schema allows several
							// rows with identical values.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22, false, 20));
							// TBL_NAME and COL_NAME are 50 characters, as in HISTORY_DEFINITION
							// and HISTORY_SCHEMA.
							ret.Add("TBL_NAME",new FieldObjectDefinition("TBL_NAME",typeof(string),22, false, 50));
							ret.Add("COL_NAME",new FieldObjectDefinition("COL_NAME",typeof(string),22, false, 50));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4, false, 8));
							// Despite its name, this is a plain 254-character text column and
							// carries no key flag.
							ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(string),22, false, 254));
							ret.Add("ACTION",new FieldObjectDefinition("ACTION",typeof(string),22, false, 15));
							// OLD_VALUE and NEW_VALUE are strings of size 254 whatever the type of
							// the recorded column, so longer values do not fit.
							ret.Add("OLD_VALUE",new FieldObjectDefinition("OLD_VALUE",typeof(string),22, false, 254));
							ret.Add("NEW_VALUE",new FieldObjectDefinition("NEW_VALUE",typeof(string),22, false, 254));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public HISTORY_DATA() {}
	}
}
#pragma warning restore 1591
