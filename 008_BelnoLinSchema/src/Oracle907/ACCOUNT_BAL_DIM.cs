#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle907 {
	/// <summary>
	/// ACCOUNT_BAL_DIM
	/// </summary>
	public class ACCOUNT_BAL_DIM:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "ACCOUNT_BAL_DIM"; } }


		/// <summary>
		/// One list per class, shared by all instances and used as the lock target. Sorting by key
		/// puts USER_DIMENSION_1 before USER_DIMENSION_2 and CREDIT_AMOUNT ahead of DEBIT_AMOUNT,
		/// whatever the Add order.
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
							// Nine entries, from ACCOUNT_ID through PRODUCT_CODE, are passed true
							// as the fourth argument; the four amount and balance fields after
							// them get false.
							ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(global::System.String),14,true,30));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(global::System.String),14,true,15));
							ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(global::System.Decimal),13,true,22));
							ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(global::System.Decimal),13,true,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(global::System.String),14,true,15));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(global::System.String),14,true,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(global::System.String),14,true,15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(global::System.String),14,true,15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(global::System.String),14,true,15));
							ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(global::System.Decimal),13,false,22));
							ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(global::System.Decimal),13,false,22));
							ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(global::System.Decimal),13,false,22));
							ret.Add("CURR_BALANCE",new FieldObjectDefinition("CURR_BALANCE",typeof(global::System.Decimal),13,false,22));

							// Set only after the last Add, so the flag turns true only once the
							// list is complete. If an Add threw, the flag would stay false, and
							// the next call would retry and throw on the keys already added.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
