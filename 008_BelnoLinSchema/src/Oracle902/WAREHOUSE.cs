/*
 * Maps the columns of the Oracle 9.0.2 WAREHOUSE table: its ID, descriptive and address text, site
 * and region links, single-character options, and customer and vendor links. Callers read a
 * version tag, the table name and a column map from parameterless properties. The map is a static
 * sorted list shared by all instances and built once under a lock on first access. ID is the only
 * column created with the flag set to true.
 */
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin.Metabase;

namespace BelnoLin.Schema.Oracle902
{
	public class WAREHOUSE : iTableObjectSchema
	{
		/// <summary>
		/// One list for all instances, also used as the lock target. Because Fields returns it
		/// directly, edits by any caller reach every other caller.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Marks the list as complete. It is set after the twenty-fourth column is added.
		/// </summary>
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read; nothing is cached.
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get{ return "WAREHOUSE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first fill this test alone decides the result, and no lock is taken.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again under the lock so that a thread that waited does not add
						// the same keys a second time. SortedList.Add would throw on those
						// duplicates.
						if(!retInit)
						{
							// ID passes true for the fourth argument, while every other column
							// here passes false, so ID alone carries that flag for this table.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)OracleType.NVarChar, false, 30));
							// STATE and ZIPCODE are limited to 10 characters, whereas COUNTRY
							// allows 50.
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// REGION_ID is only two characters wide.
							ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), (int)OracleType.NVarChar, false, 2));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), (int)OracleType.NVarChar, false, 25));
							// WIP_VAS, INDEPENDENT, VDW_INSTALLED, INV_NOT_SHARED, MRP_EXEMPT and
							// CONSIGNED_TYPE are all one-character NChar fields, mapped to string
							// rather than char or bool.
							ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							// WAREHOUSE_COUNTRY_ID sits alongside COUNTRY_ID as a separate
							// 15-character column.
							ret.Add("WAREHOUSE_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				// This is the shared list itself, not a copy.
				return ret;
			}
		}

	}
}
