#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This table links Users to Workflow Groups.
	/// </summary>
	public class GROUP_USER : iTableObjectSchema {
		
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
				return "GROUP_USER";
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
							// GROUP_ID and USER_ID form the key, so a user appears once per group
							// but may belong to many groups.
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),22, true, 15));
							// Size 20, while GROUP_ID is 15. USER_ID in HISTORY_DATA also uses 20.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22, true, 20));
							// IS_LEADER and USER_SIGNOFF each hold one character.
							ret.Add("IS_LEADER",new FieldObjectDefinition("IS_LEADER",typeof(string),3, false, 1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4, false, 8));
							ret.Add("USER_SIGNOFF",new FieldObjectDefinition("USER_SIGNOFF",typeof(string),3, false, 1));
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
		public GROUP_USER() {}
	}
}
#pragma warning restore 1591
