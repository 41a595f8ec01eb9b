#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle907 {
	/// <summary>
	/// ACCOUNT_AT_NATIVE
	/// </summary>
	public class ACCOUNT_AT_NATIVE:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "ACCOUNT_AT_NATIVE"; } }


		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		/// <summary>
		/// List of all fields in the table object
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The unlocked check lets every call after setup skip the lock. The second check
				// inside matters when two threads both saw false: the thread that waited finds the
				// list filled and does not call Add again, which would throw ArgumentException on
				// the duplicate key ACCOUNT_ID.
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(global::System.String),14,true,30));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(global::System.String),14,true,15));
							ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR",typeof(global::System.Decimal),13,true,22));
							ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD",typeof(global::System.Decimal),13,true,22));
							ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(global::System.Decimal),13,false,22));
							ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(global::System.Decimal),13,false,22));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(global::System.String),14,true,15));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
