/*
 * Describes the ACCOUNT table of the 9.0.7 Oracle schema as ten field definitions keyed by field
 * name. The version and name getters return constants. Fields fills one static SortedList on its
 * first call and returns that same list from then on, so every ACCOUNT instance shares one
 * definition and no setup call is needed first.
 */
#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle907 {
	/// <summary>
	/// ACCOUNT
	/// </summary>
	public class ACCOUNT:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "ACCOUNT"; } }


		/// <summary>
		/// Static, so one list serves all ACCOUNT instances, and the list is also the lock object.
		/// Keys are ordered by the default string comparer, so enumeration starts at ACTIVE_FLAG
		/// and ends at TYPE, not in the order of the Add calls below.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		/// <summary>
		/// List of all fields in the table object
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// ID is the only entry in this table passed true as the fourth
							// argument.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(global::System.String),14,true,30));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(global::System.String),14,false,120));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(global::System.String),11,false,1));
							ret.Add("SUMMARY_ACCOUNT",new FieldObjectDefinition("SUMMARY_ACCOUNT",typeof(global::System.String),11,false,1));
							ret.Add("PARENT_ACCT_ID",new FieldObjectDefinition("PARENT_ACCT_ID",typeof(global::System.String),14,false,30));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(global::System.String),14,false,15));
							ret.Add("REVALUE",new FieldObjectDefinition("REVALUE",typeof(global::System.String),11,false,1));
							ret.Add("PROJECT_ACCOUNT",new FieldObjectDefinition("PROJECT_ACCOUNT",typeof(global::System.String),11,false,1));
							ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(global::System.String),11,false,1));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(global::System.DateTime),6,false,7));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
