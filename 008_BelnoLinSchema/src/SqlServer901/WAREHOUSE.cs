/*
 * Describes the 24 columns of WAREHOUSE for SQL Server 9.0.1: ID, name and address lines, country
 * and VAT fields, several CHAR-coded columns, linked customer and vendor, and site. The list is
 * static and is built once, on the first read of Fields, under a lock on the list. Afterwards
 * every instance returns it directly.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer901
{
	public class WAREHOUSE : iTableObjectSchema
	{
		/// <summary>
		/// Sorted by column name, so enumeration begins ADDR_1, ADDR_2, ADDR_3 even though ID is
		/// added first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			 get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "WAREHOUSE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get  {
				// After the first fill, this check lets readers bypass the lock.
				if (retInit == false)
				{
					lock (ret)
					{
						// The second check under the lock keeps a waiting thread from running the
						// 24 Adds again.
						if (retInit == false)
						{
							// ID is the only column here with true as the fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 12 /*SYSNAME*/, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 12 /*SYSNAME*/, false, 80));
							ret.Add("NAME",new FieldObjectDefinition("NAME", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("CITY",new FieldObjectDefinition("CITY", typeof(string), 12 /*SYSNAME*/, false, 30));
							ret.Add("STATE",new FieldObjectDefinition("STATE", typeof(string), 12 /*SYSNAME*/, false, 10));
							ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE", typeof(string), 12 /*SYSNAME*/, false, 10));
							ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("REGION_ID",new FieldObjectDefinition("REGION_ID", typeof(string), 12 /*SYSNAME*/, false, 2));
							ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("VAT_REGISTRATION",new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 12 /*SYSNAME*/, false, 25));
							// WIP_VAS, INDEPENDENT, VDW_INSTALLED, INV_NOT_SHARED, MRP_EXEMPT and
							// CONSIGNED_TYPE are the columns coded 10 (CHAR). Every other string
							// column uses 12.
							ret.Add("WIP_VAS",new FieldObjectDefinition("WIP_VAS", typeof(string), 10 /*CHAR*/, false, 1));
							ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 12 /*SYSNAME*/, false, 30));
							ret.Add("INDEPENDENT",new FieldObjectDefinition("INDEPENDENT", typeof(string), 10 /*CHAR*/, false, 1));
							ret.Add("VDW_INSTALLED",new FieldObjectDefinition("VDW_INSTALLED", typeof(string), 10 /*CHAR*/, false, 1));
							ret.Add("INV_NOT_SHARED",new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), 10 /*CHAR*/, false, 1));
							ret.Add("MRP_EXEMPT",new FieldObjectDefinition("MRP_EXEMPT", typeof(string), 10 /*CHAR*/, false, 1));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("CONSIGNED_TYPE",new FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), 10 /*CHAR*/, false, 1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("WAREHOUSE_COUNTRY_ID",new FieldObjectDefinition("WAREHOUSE_COUNTRY_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
						// Raised only once all columns are in the list.
						retInit = true;
						}
					}
				}
				// Every caller and instance gets the same list object.
				return ret;
			}
		}
	}
}
