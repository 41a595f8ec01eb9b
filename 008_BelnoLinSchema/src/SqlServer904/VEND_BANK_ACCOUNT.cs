/*
 * Declares the VEND_BANK_ACCOUNT table's eighteen columns for SQL Server 9.0.4. ObjectVersion and
 * TableName are constant. Fields fills a static sorted list once, under a lock, and then hands
 * that same list to every caller.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer904
{
	public class VEND_BANK_ACCOUNT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);} }

		public string TableName { get { return "VEND_BANK_ACCOUNT";} }

		/// <summary>
		/// Callers receive this instance itself, not a copy, so an entry a caller adds or removes
		/// is seen by every later reader of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// Once retInit is true the lock is skipped entirely. Until then each caller takes
				// the lock, and the inner check keeps a thread that waited from adding duplicate
				// keys.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Every column here is a string with 12 as the third argument, and
							// only ID has true as the fourth. Lengths run from 1 for
							// XML_PAY_EXPORT up to 50 for the bank name, address lines and
							// country.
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
							ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
