#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This table is a list of GL Accounts belonging to Site and Interface Accounts.
	/// </summary>
	public class GL_INTERFACE_ACCT : iTableObjectSchema {
		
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
				return "GL_INTERFACE_ACCT";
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
							// SITE_ID and INTERFACE_ID form the key, so a site has at most one
							// row, with one group and one account, per interface.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22, true, 15));
							ret.Add("INTERFACE_ID",new FieldObjectDefinition("INTERFACE_ID",typeof(string),22, true, 15));
							ret.Add("GL_GROUP_ID",new FieldObjectDefinition("GL_GROUP_ID",typeof(string),22, false, 15));
							// The account allows 30 characters, while GL_GROUP_ID allows 15.
							// Longer values do not fit.
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22, false, 30));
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
		public GL_INTERFACE_ACCT() {}
	}
}
#pragma warning restore 1591
