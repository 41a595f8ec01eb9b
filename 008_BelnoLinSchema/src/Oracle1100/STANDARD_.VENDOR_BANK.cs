/*
 * Lists the 17 columns of the VENDOR_BANK table for Oracle 11.0.0. The list is a static SortedList
 * that is filled the first time Fields is read and returned unchanged afterwards. Every column
 * goes through an Add and then two indexer overwrites, so the third line for each name decides its
 * stored definition. VENDOR_ID and BANK_ID are the only entries whose flag argument is true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public class VENDOR_BANK : iTableObjectSchema
	{
		#region Properties

		/// <summary>
		/// A fresh ObjectVersion of 11, 0, 0 for the Oracle engine is constructed on each read.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_BANK"; } }

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// After the first complete fill, this test is the only work the getter does before
				// returning.
				if (!retInit) {
					// The lock is taken on the static list, which is created when the class is
					// initialised, so the lock target is not null here.
					lock (ret) {
						// Without this second test, two threads that both saw retInit as false
						// would each run the Adds, and the second one would throw on VENDOR_ID.
						if (!retInit) {
							  // VENDOR_ID is added with code 119 and rewritten twice, ending on
							  // 126. BANK_ID, just below, goes the other way, from 126 to 119.
							  ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, true, 15));
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							  ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, true, 15);
							  ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 126, true, 30));
							  ret["BANK_ID"] = new FieldObjectDefinition("BANK_ID", typeof(string), 126, true, 30);
							  ret["BANK_ID"] = new FieldObjectDefinition("BANK_ID", typeof(string), 119, true, 30);
							  ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 119, false, 50));
							  ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, false, 50);
							  ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, false, 50);
							  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
							  ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							  ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
							  ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 119, false, 50));
							  ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50);
							  ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), 126, false, 50);
							  ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50));
							  ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 126, false, 50);
							  ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), 119, false, 50);
							  ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 119, false, 50));
							  ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50);
							  ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), 126, false, 50);
							  ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 126, false, 30));
							  ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 126, false, 30);
							  ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), 119, false, 30);
							  ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 119, false, 10));
							  ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 126, false, 10);
							  ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), 126, false, 10);
							  ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10));
							  ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 126, false, 10);
							  ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), 119, false, 10);
							  ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 119, false, 50));
							  ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50);
							  ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), 126, false, 50);
							  ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 126, false, 15));
							  ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(string), 126, false, 15);
							  ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(string), 119, false, 15);
							  // IBAN keeps 30 as its last number through all three writes; only
							  // the code changes, from 119 to 126.
							  ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 119, false, 30));
							  ret["IBAN"] = new FieldObjectDefinition("IBAN", typeof(string), 126, false, 30);
							  ret["IBAN"] = new FieldObjectDefinition("IBAN", typeof(string), 126, false, 30);
							  ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 126, false, 30));
							  ret["SWIFT"] = new FieldObjectDefinition("SWIFT", typeof(string), 126, false, 30);
							  ret["SWIFT"] = new FieldObjectDefinition("SWIFT", typeof(string), 119, false, 30);
							  ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 119, false, 30));
							  ret["ACCOUNT_NO"] = new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 126, false, 30);
							  ret["ACCOUNT_NO"] = new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 126, false, 30);
							  ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 126, false, 15));
							  ret["BRANCH_ID"] = new FieldObjectDefinition("BRANCH_ID", typeof(string), 126, false, 15);
							  ret["BRANCH_ID"] = new FieldObjectDefinition("BRANCH_ID", typeof(string), 119, false, 15);
							  // IS_DEFAULT is the only decimal column here. All three writes are
							  // identical (decimal, code 107 and 22), so the overwrites leave it
							  // unchanged.
							  ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 107, false, 22));
							  ret["IS_DEFAULT"] = new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 107, false, 22);
							  ret["IS_DEFAULT"] = new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 107, false, 22);
							// This is set last, so any later caller that reaches the inner check
							// finds the work done. A throw above leaves it false, and the rerun
							// fails on its first Add.
							retInit = true;
						}
					}
				}
				// All callers share this instance. Once filled it holds 17 entries, and they come
				// back in sorted key order with ACCOUNT_NO first.
				return ret;
			}
		}

		#endregion

		/// <summary>
		/// Shared by every VENDOR_BANK instance; it starts empty and is filled only inside the
		/// locked block.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
