#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This table can be used to define workflow groups or to group users together. It can also be used to define approval groups.
	/// </summary>
	public class GROUPS : iTableObjectSchema {
		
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
				return "GROUPS";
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
							// ID is the only key column. Its size, 15, matches GROUP_ID in
							// GROUP_USER.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22, false, 80));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4, false, 8));
							// The DEF_*, APPROVAL_*, GROUP_SIGNOFF, WORKFLOW_APPROVAL and
							// IS_PROFILE flags all use 3 as the third argument and size 1.
							ret.Add("DEF_AUTH_GRP",new FieldObjectDefinition("DEF_AUTH_GRP",typeof(string),3, false, 1));
							ret.Add("DEF_IMPL_GRP",new FieldObjectDefinition("DEF_IMPL_GRP",typeof(string),3, false, 1));
							ret.Add("DEF_APRV_GRP",new FieldObjectDefinition("DEF_APRV_GRP",typeof(string),3, false, 1));
							ret.Add("DEF_DIST_GRP",new FieldObjectDefinition("DEF_DIST_GRP",typeof(string),3, false, 1));
							ret.Add("APPROVAL_1",new FieldObjectDefinition("APPROVAL_1",typeof(string),3, false, 1));
							ret.Add("APPROVAL_2",new FieldObjectDefinition("APPROVAL_2",typeof(string),3, false, 1));
							ret.Add("APPROVAL_3",new FieldObjectDefinition("APPROVAL_3",typeof(string),3, false, 1));
							ret.Add("APPROVAL_4",new FieldObjectDefinition("APPROVAL_4",typeof(string),3, false, 1));
							ret.Add("GROUP_SIGNOFF",new FieldObjectDefinition("GROUP_SIGNOFF",typeof(string),3, false, 1));
							ret.Add("WORKFLOW_APPROVAL",new FieldObjectDefinition("WORKFLOW_APPROVAL",typeof(string),3, false, 1));
							ret.Add("IS_PROFILE",new FieldObjectDefinition("IS_PROFILE",typeof(string),3, false, 1));
							// SITE_ID carries no key flag, so groups in different sites still need
							// different IDs.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22, false, 15));
							retInit = true;
						}
					}
				}
				// The fifteen columns come back in key order: APPROVAL_1 to APPROVAL_4,
				// CREATE_DATE, the four DEF_ flags, DESCRIPTION, GROUP_SIGNOFF, ID, IS_PROFILE,
				// SITE_ID, WORKFLOW_APPROVAL.
				return ret;
			}
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GROUPS() {}
	}
}
#pragma warning restore 1591
