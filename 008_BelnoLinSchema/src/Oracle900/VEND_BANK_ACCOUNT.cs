/*
 * Gives the Oracle 9.0.0 column map for VEND_BANK_ACCOUNT: eighteen string columns, with ID the
 * only entry whose fourth argument is true. Fields fills a static SortedList once behind a checked
 * lock and returns that same list to every caller. Any change one caller makes to the list is
 * therefore seen by all later callers.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections.Generic;

	public class VEND_BANK_ACCOUNT : BelnoLin.Schema.iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#region iBusinessObjectSchema Members

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return ("VEND_BANK_ACCOUNT"); } }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				// This is the unlocked fast path: once retInit is true, reads skip the lock
				// entirely and go straight to the return.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Every key equals the name given to its FieldObjectDefinition, and
							// lookups by column name rely on that match. The default string
							// comparer is case-sensitive, so "id" would find nothing.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 30));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 14, false, 10));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 14, false, 20));
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 14, false, 2));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 14, false, 10));
							ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(System.String), 14, false, 50));
							// BANK_ADDR_1 to BANK_ADDR_3 share the arguments 14 and 50. A further
							// address line added here needs a new key, because Add throws on a
							// duplicate.
							ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String), 14, false, 50));
							ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String), 14, false, 50));
							ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String), 14, false, 50));
							ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(System.String), 14, false, 30));
							ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String), 14, false, 10));
							ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(System.String), 14, false, 10));
							ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String), 14, false, 50));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 14, false, 40));
							ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(System.String), 14, false, 15));
							ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String), 14, false, 1));
							ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(System.String), 14, false, 15));
							// This is set only after all eighteen Adds. If an Add throws, the flag
							// stays false and the partly filled list remains.
							retInit = true;
						}
					}
				}
				return (ret); 
			} 
		}
		#endregion
	}
}
