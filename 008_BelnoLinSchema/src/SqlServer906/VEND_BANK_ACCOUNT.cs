/*
 * Defines the VEND_BANK_ACCOUNT table schema for SQL Server 9.0.6: eighteen string column
 * definitions, each passing 12 as its third argument, with ID the only one whose boolean argument
 * is true. As in the other table classes, Fields builds the static list once behind a
 * double-checked lock on the list and hands back that shared object thereafter.
 */
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer906
{
	public class VEND_BANK_ACCOUNT : iTableObjectSchema
	{
		/// <summary>
		/// The object database version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VEND_BANK_ACCOUNT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The list doubles as the lock object; since it is static, one lock covers
					// every instance of this class.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 30));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 12, false, 10));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 12, false, 20));
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 12, false, 2));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 12, false, 10));
							ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 12, false, 50));
							ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 12, false, 50));
							ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 12, false, 50));
							ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 12, false, 50));
							ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 12, false, 30));
							ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 12, false, 10));
							ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 12, false, 10));
							ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 12, false, 50));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 12, false, 40));
							ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 12, false, 15));
							ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 12, false, 1));
							// Keys must be unique. BANK_COUNTRY_ID and BANK_COUNTRY are distinct
							// keys, but adding any name twice would throw inside the lock before
							// retInit is set.
							ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
				// Callers receive the live static list, so changes they make are visible to every
				// later caller.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
