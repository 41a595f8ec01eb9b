#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle907 {
	/// <summary>
	/// ACCOUNT_BALANCE
	/// </summary>
	public class ACCOUNT_BALANCE:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "ACCOUNT_BALANCE"; } }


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
							// Five entries here are passed true as the fourth argument:
							// ACCOUNT_ID, SITE_ID, ACCT_YEAR, ACCT_PERIOD and CURRENCY_ID. The
							// seven amount, flag and status fields get false.
							ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(global::System.String),14,true,30));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(global::System.String),14,true,15));
							ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(global::System.Decimal),13,true,22));
							ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(global::System.Decimal),13,true,22));
							ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(global::System.Decimal),13,false,22));
							ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(global::System.Decimal),13,false,22));
							ret.Add("DEBIT_BUDGET",new FieldObjectDefinition("DEBIT_BUDGET",typeof(global::System.Decimal),13,false,22));
							ret.Add("CREDIT_BUDGET",new FieldObjectDefinition("CREDIT_BUDGET",typeof(global::System.Decimal),13,false,22));
							ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(global::System.Decimal),13,false,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(global::System.String),14,true,15));
							ret.Add("CURR_BALANCE",new FieldObjectDefinition("CURR_BALANCE",typeof(global::System.Decimal),13,false,22));
							// The code pairs line up throughout this list: Decimal entries use 13
							// with 22, and the one string with 11 is also the one whose last
							// argument is 1.
							ret.Add("SOA_BAL_SENT",new FieldObjectDefinition("SOA_BAL_SENT",typeof(global::System.String),11,false,1));

							retInit=true;
						}
					}
				}
				// Callers receive the shared list, so an Add or Remove made through it changes the
				// definition for every ACCOUNT_BALANCE instance.
				return ret;
			}
		}
	}
}
