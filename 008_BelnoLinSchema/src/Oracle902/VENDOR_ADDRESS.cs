/*
 * Gives the column map for VENDOR_ADDRESS in the same shape as the other schema classes here: a
 * fixed version, a literal table name, and a static SortedList filled once, under a double-checked
 * lock, on the first read of Fields. Two entries, VENDOR_ID and ADDR_NO, carry true as their
 * fourth argument, where VENDOR flags a single column.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle902
{
	#region Schema class

	public class VENDOR_ADDRESS : iTableObjectSchema
	{
		#region Table Version
		
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
}
		}
		#endregion

		#region Table Name
		
		public string TableName
		{
			get{return "VENDOR_ADDRESS";}
		}
		#endregion
		#region Table Fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				// Once the map is built, this check lets callers skip the lock.
				if(!retInit)
				{
				lock(ret)
				{
				// The second test inside the lock keeps a waiting thread from re-adding the 20
				// keys, which SortedList.Add would reject with ArgumentException.
				if(!retInit)
				{
				// VENDOR_ID and ADDR_NO are the only two entries flagged true. Code that collects
				// the flagged columns gets both, in key order: ADDR_NO, then VENDOR_ID.
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
				// ADDR_NO follows the same Decimal pattern of 13 and 22 used in VENDOR, so it is
				// read as a decimal, not an integer.
				ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, true, 22));
				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
				ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
				ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
				ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
				ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
				ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
				ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
				ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
				ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 14, false, 25));
				ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
				ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25));
				ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30));
				ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
				ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 14, false, 1));
				ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), 14, false, 20));
				ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 20));
				ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(System.String), 11, false, 1));
				ret.Add("VENDOR_ADDR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_ADDR_COUNTRY_ID", typeof(System.String), 14, false, 15));
				retInit = true;
				}
				}
				}
				// Every caller receives this same shared list.
				return ret;
			}
		}
		#endregion
	}

	#endregion
}
