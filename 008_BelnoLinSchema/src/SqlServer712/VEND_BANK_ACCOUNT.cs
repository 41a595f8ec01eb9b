/*
 * Defines the seventeen columns of VEND_BANK_ACCOUNT for the 7.1.2 SQL Server schema. The first
 * Fields call fills the static list under a lock and sets retInit, and every later call returns
 * that list unchanged.
 */
namespace BelnoLin.Schema.SqlServer712
{
	using System.Collections.Generic;

	public class VEND_BANK_ACCOUNT : iTableObjectSchema
	{

		// interface version
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

		// interface table name
		public string TableName { get { return "VEND_BANK_ACCOUNT"; } }

		// define fields
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only entry passing true, as in VENDOR and VAT_CATEGORY.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 22, false, 10));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 22, false, 20));
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 22, false, 2));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 22, false, 10));
							ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 22, false, 50));
							// The bank address block repeats VENDOR's address arguments: 50 for
							// each line, 30 for the city, 10 for zip code and state, and 50 for
							// the country.
							ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 22, false, 50));
							ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 22, false, 50));
							ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 22, false, 50));
							ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 22, false, 30));
							// BANK_ZIPCODE is added before BANK_STATE, the reverse of VENDOR's
							// order; enumeration sorts them alphabetically either way.
							ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 22, false, 10));
							ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 22, false, 10));
							ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 22, false, 50));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 22, false, 40));
							ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 22, false, 15));
							// XML_PAY_EXPORT passes 22 with last value 1, not the 3 that flag
							// entries elsewhere use.
							ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 22, false, 1));
							retInit = true;
						}
					}
				}

				// Every caller gets this same instance.
				return ret;
			}
		}

		// define fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
