#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This table is used to determine which GL accounts are used to burden contract expense transactions.
	/// </summary>
	public class GL_BURDEN_MAP : iTableObjectSchema {
		
		/// <summary>
		/// This list is static and the constructor never resets it, so the columns are added once
		/// and then kept for every instance.
		/// </summary>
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
				return "GL_BURDEN_MAP";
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
							// DEPARTMENT_ID, PROJECT_TYPE and COST_GROUP_ID form the key, so each
							// combination maps to one debit and one credit account.
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),22, true, 15));
							ret.Add("PROJECT_TYPE",new FieldObjectDefinition("PROJECT_TYPE",typeof(string),22, true, 15));
							ret.Add("COST_GROUP_ID",new FieldObjectDefinition("COST_GROUP_ID",typeof(string),22, true, 15));
							// Size 30 here and for GL_ACCOUNT_ID in GL_INTERFACE_ACCT, so an
							// account that fits one column fits the other.
							ret.Add("DEBIT_GL_ACCOUNT",new FieldObjectDefinition("DEBIT_GL_ACCOUNT",typeof(string),22, false, 30));
							ret.Add("CREDIT_GL_ACCOUNT",new FieldObjectDefinition("CREDIT_GL_ACCOUNT",typeof(string),22, false, 30));
							ret.Add("BURDEN_GROUP_ID",new FieldObjectDefinition("BURDEN_GROUP_ID",typeof(string),22, false, 15));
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
		public GL_BURDEN_MAP() {}
	}
}
#pragma warning restore 1591
