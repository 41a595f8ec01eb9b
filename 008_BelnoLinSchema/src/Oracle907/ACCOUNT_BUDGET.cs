#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle907 {
	/// <summary>
	/// ACCOUNT_BUDGET
	/// </summary>
	public class ACCOUNT_BUDGET:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "ACCOUNT_BUDGET"; } }


		/// <summary>
		/// Keys are compared as strings, so ACCOUNT_ID comes first and BUDGET_CODE sorts ahead of
		/// BUDGET_TYPE, regardless of the Add order.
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
							// Seven entries, ACCOUNT_ID through CURRENCY_ID, are passed true as
							// the fourth argument; the two budget amounts and FLAG get false.
							ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(global::System.String),14,true,30));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(global::System.String),14,true,15));
							ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(global::System.Decimal),13,true,22));
							ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(global::System.Decimal),13,true,22));
							ret.Add("BUDGET_TYPE",new FieldObjectDefinition("BUDGET_TYPE",typeof(global::System.String),14,true,15));
							ret.Add("BUDGET_CODE",new FieldObjectDefinition("BUDGET_CODE",typeof(global::System.String),14,true,15));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(global::System.String),14,true,15));
							ret.Add("BUDGET_DR_AMOUNT",new FieldObjectDefinition("BUDGET_DR_AMOUNT",typeof(global::System.Decimal),13,false,22));
							ret.Add("BUDGET_CR_AMOUNT",new FieldObjectDefinition("BUDGET_CR_AMOUNT",typeof(global::System.Decimal),13,false,22));
							// FLAG is a Decimal field like the amounts and uses the same 13 and 22
							// pair.
							ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(global::System.Decimal),13,false,22));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
