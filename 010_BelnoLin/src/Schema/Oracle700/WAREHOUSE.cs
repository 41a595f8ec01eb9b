/*
 * Gives the Oracle 7.0.0 column set of WAREHOUSE to any code that works with iTableObjectSchema.
 * The table name is a constant, and the version is rebuilt on each read. The field map is filled
 * on the first read of Fields and then served from a static cache that all instances share.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// This table stores warehouse location information.
/// </summary>
	public class WAREHOUSE : iTableObjectSchema
	{


		/// <summary>
		/// Null until Fields is first read. After that it holds the one shared list that every
		/// instance returns.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName => "WAREHOUSE";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get { 
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only entry here that passes true as the fourth argument. The other
					// 22 entries pass false.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
					ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
					ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
					ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
					ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
					ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
					ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
					// Because a key that is a prefix of another sorts first, COUNTRY comes
					// directly before COUNTRY_ID, and CUSTOMER_ID follows both.
					ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
					ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 22, false, 2));
					ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
					ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
					ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(string), 3, false, 1));
					ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
					ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(string), 3, false, 1));
					ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(string), 3, false, 1));
					ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), 3, false, 1));
					ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(string), 3, false, 1));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
					// CONSIGNED_TYPE is added last, but in sorted order it sits between CITY and
					// COUNTRY.
					ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), 3, false, 1));
				} 
				// Returns the cached list itself, so changes a caller makes to it persist for
				// every instance.
				return ret;
			}
		}

	}

	
}
