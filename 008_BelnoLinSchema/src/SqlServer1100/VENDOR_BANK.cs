/*
 * Holds the SQL Server 11.0.0 column definitions for VENDOR_BANK in a static SortedList keyed by
 * column name. The first read of Fields fills it inside a lock guarded by a flag, and later reads
 * return the same instance directly.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591


#region Synergy custom using
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using BelnoLin;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
	public class VENDOR_BANK : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VENDOR_BANK"; } }
		public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// VENDOR_ID and BANK_ID are both flagged true; BANK_ID passes 30 as its
						// final argument, twice the 15 used by VENDOR_ID.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
						ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 12, true, 30));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 50));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
						ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 12, false, 50));
						ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 12, false, 50));
						ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 12, false, 50));
						ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 12, false, 30));
						ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 12, false, 10));
						ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 12, false, 10));
						ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 12, false, 50));
						ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 12, false, 15));
						// COUNTRY_ID and VENDOR_BANK_COUNTRY_ID have identical arguments apart
						// from the name, and each is its own key.
						ret.Add("VENDOR_BANK_COUNTRY_ID", new FieldObjectDefinition("VENDOR_BANK_COUNTRY_ID", typeof(string), 12, false, 15));
						ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 12, false, 40));
						ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 12, false, 30));
						ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 12, false, 30));
						ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 12, false, 15));
						// IS_DEFAULT is the only non-string entry in this table, a decimal with
						// the bare code 16 and a final argument of 5.
						ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 16, false, 5));

						retInit = true;
					}
				}
			}
			// Every caller receives this same instance, so an edit made through it persists for
			// all later readers of Fields.
			return ret;
		} }
	}
}
