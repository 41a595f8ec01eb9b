/*
 * Describes the WAREHOUSE table for Oracle 9.0.4, with ID as the only column added with the
 * boolean flag set to true. The column map is a static SortedList, filled on the first Fields read
 * under a lock and returned unchanged afterwards. Every instance therefore reads the same
 * twenty-four definitions.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class WAREHOUSE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// A new version object is built per read; there is no caching.
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "WAREHOUSE"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first fill, reads return here without locking.
				if (!retInit)
				{
					lock (ret)
					{
						// The second test under the lock keeps a thread that waited from re-adding
						// ID and the other keys, which would make SortedList.Add throw.
						if (!retInit)
						{
							// ID is added first but is not enumerated first. SortedList orders by
							// key, so ADDR_1, CITY and DESCRIPTION, among others, come before it.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("WAREHOUSE_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
							// WIP_VAS, INDEPENDENT, VDW_INSTALLED, INV_NOT_SHARED, MRP_EXEMPT and
							// CONSIGNED_TYPE are the string columns passed 11 with a last argument
							// of 1. The remaining string columns pass 14.
							ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(string), 11, false, 1));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
							ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(string), 11, false, 1));
							ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(string), 11, false, 1));
							ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), 11, false, 1));
							ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(string), 11, false, 1));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
							ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), 11, false, 1));

							// Set only once every Add has run.
							retInit = true;
						}
					}
				}
				return ret;
			}
		} // Fields

		public WAREHOUSE()
		{
		}

		/// <summary>
		/// One list for the class, which is also the lock target in Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
