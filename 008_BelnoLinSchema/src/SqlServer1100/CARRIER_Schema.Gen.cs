/*
 * Describes the CARRIER table for SqlServer 11.0.0: a fixed name, a version tag and 17 column
 * definitions. The definitions sit in a static sorted list shared by all instances. The first read
 * of Fields fills the list under a lock, and later reads return it as it is.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CARRIER : iTableObjectSchema
	{
		/// <summary>
		/// Object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table name
		/// </summary>
		public string TableName
		{
			get
			{
				return "CARRIER";
			}
		}

		/// <summary>
		/// Lookups by key are case-sensitive under the default string comparer, so
		/// Fields["CARRIER_COUNTRY_ID"] succeeds while the same name in lower case throws
		/// KeyNotFoundException.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Fields
		/// </summary>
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
						// Only ID is added with the flag true; every other column here passes
						// false.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 50));
						ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 12, false, 15));
						ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), 12, false, 50));
						ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 12, false, 250));
						// COD_CHARGE is the single decimal column and the only one passing 5
						// rather than 12 as the third argument.
						ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 5, false, 23));
						ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 12, false, 50));
						ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 12, false, 50));
						ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 12, false, 50));
						ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 12, false, 30));
						ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 12, false, 10));
						ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 12, false, 10));
						ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 12, false, 50));
						ret.Add("CARRIER_COUNTRY_ID", new FieldObjectDefinition("CARRIER_COUNTRY_ID", typeof(string), 12, false, 15));
						ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 12, false, 25));
						ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(string), 12, false, 80));
						ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 12, false, 255));
						retInit = true;
						}
					}
				}
				// After the first fill, this returns at once without taking the lock.
				return ret;
			}
		}
	}
}
