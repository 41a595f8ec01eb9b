#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle907 {
	/// <summary>
	/// ACCOUNT_CHG_LOG
	/// </summary>
	public class ACCOUNT_CHG_LOG:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "ACCOUNT_CHG_LOG"; } }


		/// <summary>
		/// Sorted enumeration starts with ACCOUNT_ID and ends with USER_ID, not in Add order.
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
							// TRANSACTION_ID is the only entry passed true as the fourth argument;
							// every other field here gets false.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(global::System.Decimal),13,true,22));
							ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(global::System.String),14,false,30));
							// This DateTime entry uses 6 with 7, as STATUS_EFF_DATE does in
							// ACCOUNT.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(global::System.DateTime),6,false,7));
							ret.Add("FROM_TYPE",new FieldObjectDefinition("FROM_TYPE",typeof(global::System.String),11,false,1));
							ret.Add("TO_TYPE",new FieldObjectDefinition("TO_TYPE",typeof(global::System.String),11,false,1));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(global::System.String),14,false,20));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
