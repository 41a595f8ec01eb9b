/*
 * Describes the VENDOR_ADDRESS table as an iTableObjectSchema: a version tag, the table name and a
 * map of 19 column definitions. The map is a static SortedList filled once on the first read of
 * Fields, under a lock with a check before and after taking it, and then returned as the same
 * shared instance.
 */
using BasicObjects;
using BelnoLin;
using Synergy.ConnectionMgr;
using BelnoLin.Security;
using BelnoLin.Schema.Oracle800;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Oracle 800 Schema for VENDOR_ADDRESS
	/// </summary>
	public class VENDOR_ADDRESS : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all VENDOR_ADDRESS instances and separate from the lists of the other schema
		/// classes. Keys are kept sorted, so ADDR_1 enumerates before VENDOR_ID.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
				
		/// <summary>
		/// Creates a fresh 8, 0, 0 Oracle ObjectVersion on each read.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName 
		{
			get 
			{
				return "VENDOR_ADDRESS"; 
			}
		}

		/// <summary>
		/// Fields to the table.
		/// It doesnt include any partial data fetch.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the fill has completed.
				if(!retInit)
				{
					lock(ret)
					{
						// A thread that waited on the lock finds the list already filled and does
						// not add the keys a second time, which would throw on the duplicate
						// VENDOR_ID.
						if(!retInit)
						{
							// VENDOR_ID and ADDR_NO are the two columns passing true. ADDR_NO is a
							// decimal with 13 and 22, the same pair VENDOR uses for its decimals.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
							// NAME through COUNTRY repeat the VENDOR widths: 50 for NAME and each
							// ADDR_ line, 30 for CITY, 10 for STATE and ZIPCODE, 50 for COUNTRY.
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
							// CARRIER_ID passes width 20, where VENDOR's DEF_CARRIER_ID passes 15.
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 20));
							// The single-character flag here passes 11, as in VENDOR.
							ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(string), 11, false, 1));
							// Set last, so the unlocked check sees true only after all 19 entries
							// are in.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}									
	}
}
