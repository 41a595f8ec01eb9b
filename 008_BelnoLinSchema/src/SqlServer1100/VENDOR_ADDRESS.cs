/*
 * Defines the SQL Server 11.0.0 column list for VENDOR_ADDRESS, built once into a static
 * SortedList on the first read of Fields and then returned as the same object to every caller. The
 * first build is guarded by a check of the flag, a lock, and a second check of the flag, and the
 * table name and version are fixed values.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System.Data;

#region Synergy custom using
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using BelnoLin;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
	public class VENDOR_ADDRESS : iTableObjectSchema
	{
		/// <summary>
		/// Static to this class, so its contents are independent of the VENDOR list even though
		/// many column names repeat there.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "VENDOR_ADDRESS"; } }
		public SortedList<string, FieldObjectDefinition> Fields { get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// VENDOR_ID and ADDR_NO are the two entries whose boolean argument is
						// true, a pair rather than the single flagged entry in VENDOR.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
						// ADDR_NO is declared as decimal, while its code is cast from
						// SqlDbType.Int with a final argument of 10.
						ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), (int)System.Data.SqlDbType.Int, true, 10));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 50));
						ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 12, false, 50));
						ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 12, false, 50));
						ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 12, false, 50));
						ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 12, false, 30));
						ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 12, false, 10));
						ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 12, false, 10));
						ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 12, false, 50));
						ret.Add("VENDOR_ADDR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_ADDR_COUNTRY_ID", typeof(string), 12, false, 15));
						ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 12, false, 25));
						ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 12, false, 15));
						ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 12, false, 25));
						ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 12, false, 30));
						ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 12, false, 15));
						ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 12, false, 1));
						ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 12, false, 20));
						ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 12, false, 20));
						ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 10, false, 1));
						// VAT_EXEMPT uses code 10 with a final argument of 1, like DISP_PALLET_REQ
						// above, whereas VAT_OVERRIDE_SEQ has the same final argument with code
						// 12.
						ret.Add("VAT_EXEMPT", new FieldObjectDefinition("VAT_EXEMPT", typeof(string), 10, false, 1));

						// Marks the list complete, so later reads of Fields return it without
						// taking the lock.
						retInit = true;
					}
				}
			}
			return ret;
		} }
	}
}
