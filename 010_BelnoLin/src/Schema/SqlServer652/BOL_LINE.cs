/*
 * Gives the eleven-column BOL_LINE layout for SQL Server 6.5.2. BOL_ID, NMFC_CODE_ID and
 * PACKAGE_TYPE are flagged true, and the list is built once on the first read of Fields and kept
 * in a static field.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class BOL_LINE : iTableObjectSchema
	{
		#region static definitions
		private static SortedList<string,FieldObjectDefinition> ret;
		#endregion

		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "BOL_LINE";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(string),22,true,20));
					ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),22,true,15));
					ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),16,false,5));
					// PACKAGE_TYPE is flagged true although it follows the unflagged CARTON_COUNT
					// in the Add sequence; in Fields it is ordered by its key, after
					// NET_SHIP_WEIGHT and NMFC_CODE_ID.
					ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),22,true,5));
					ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),5,false,14));
					ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),22,false,15));
					ret.Add("TRUCK_LOAD",new FieldObjectDefinition("TRUCK_LOAD",typeof(string),3,false,1));
					ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(decimal),16,false,5));
					ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(string),22,false,50));
					// TARE_WEIGHT and NET_SHIP_WEIGHT share the decimal shape of SHIPPING_WEIGHT,
					// 5 and 14.
					ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),5,false,14));
					ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(decimal),5,false,14));
				}
				return ret;
			}
		}




	}

}
