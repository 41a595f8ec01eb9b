/*
 * Supplies the seventeen string column definitions of VEND_BANK_ACCOUNT. They are added to a
 * static SortedList the first time Fields is read, under a lock on that list. retInit then lets
 * later reads return the same list without locking. ID is the only entry passed true.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class VEND_BANK_ACCOUNT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VEND_BANK_ACCOUNT"; } }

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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 22, false, 10));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 22, false, 20));
							// ACCOUNT_TYPE passes 22 and 2, and XML_PAY_EXPORT below passes 22 and
							// 1; no entry in this table uses 3.
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 22, false, 2));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 22, false, 10));
							ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 22, false, 50));
							// The BANK_ address entries pass the same values as VENDOR's address
							// block: 50 for the lines and country, 30 for city, and 10 for state
							// and zip code.
							ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 22, false, 50));
							ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 22, false, 50));
							ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 22, false, 50));
							ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 22, false, 30));
							ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 22, false, 10));
							ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 22, false, 10));
							ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 22, false, 50));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 22, false, 40));
							ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 22, false, 15));
							ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 22, false, 1));
							// Reached only when all seventeen Adds succeed. If one throws, retInit
							// is not set, so the next read retries and fails on the ID already
							// added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
