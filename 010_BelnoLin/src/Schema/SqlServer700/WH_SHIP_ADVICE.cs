using System;
using System.Collections.Generic;
using BelnoLin.Objects;
using DbProvider;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes the WH_SHIP_ADVICE table for SQL Server schema version 7.0.
	/// </summary>
	public class WH_SHIP_ADVICE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer) ;
			}
		}
		public string TableName
		{
			get 
			{
				return "WH_SHIP_ADVICE";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built once and cached in a static; every caller gets the same list.
				if(ret != null)
					return ret ;
                ret = new SortedList<string, FieldObjectDefinition>();
				// ID, 30 wide, is the only key field. BOL_ID and SHIPMENT_ID are ordinary fields,
				// not part of the key.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
				ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 22, false, 20));
				ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(String), 22, false, 50));
				ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(String), 22, false, 20));
				ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(String), 22, false, 20));
				// The WSA_ fields hold hold and transmit state. They are separate single-character
				// flags, with the transmitter (8 wide) and date stored beside them.
				ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(String), 3, false, 1));
				ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(String), 3, false, 1));
				ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(String), 22, false, 8));
				ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime), 4, false, 8));
				ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(String), 22, false, 2));
				ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(String), 22, false, 2));
				// USER_1 to USER_10 are free 80-character fields, and UDF_LAYOUT_ID comes after
				// them.
				ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22, false, 80));
				ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22, false, 80));
				ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 22, false, 80));
				ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 22, false, 80));
				ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 22, false, 80));
				ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 22, false, 80));
				ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 22, false, 80));
				ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 22, false, 80));
				ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 22, false, 80));
				ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 22, false, 80));
				ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 22, false, 15));
				return ret;
			}
		}
	}
}
