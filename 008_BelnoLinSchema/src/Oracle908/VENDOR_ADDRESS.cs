/*
 * Describes the VENDOR_ADDRESS table as 20 field definitions keyed by column name. They are built
 * into a static SortedList the first time Fields is read, and every instance shares that list. It
 * uses the same double-checked fill as the other vendor tables: an unlocked check of retInit, a
 * lock on the list, a second check, the Add calls, and finally setting the flag.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VENDOR_ADDRESS: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_ADDRESS";
			}
		}

		/// <summary>
		/// Shared across instances and used as the lock target; keys come back in sorted order, so
		/// ADDR_1 precedes NAME and VENDOR_ID sorts last.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// VENDOR_ID and ADDR_NO are the two entries passing true as the fourth
							// argument; ADDR_NO is the only decimal here and uses 13 with 22.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 14, false, 1));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 14, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 20));
							// DISP_PALLET_REQ is the only entry in this list passing 11, paired
							// with 1.
							ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 11, false, 1));
							ret.Add("VENDOR_ADDR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_ADDR_COUNTRY_ID", typeof(string), 14, false, 15));
							// Set after the last Add, so the flag turning true means every entry
							// is present.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
