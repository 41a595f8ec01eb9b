/*
 * Describes the 30 columns of IBT_SHIPPER_LINE for the 7.1.1 SQL Server schema. Fields fills a
 * class-wide sorted list once, under a lock and a flag, and then hands back that one list to every
 * caller and instance; TableName and ObjectVersion return fixed values.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711 
{ 
	public class IBT_SHIPPER_LINE : iTableObjectSchema 
	{ 
		/// <summary>
		/// One list for this class, separate from the list IBT_SHIPPER keeps even though both hold
		/// SHIPPER_ID, IBT_ID and LONG_DESCRIPTION entries.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "IBT_SHIPPER_LINE";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is true this test skips the lock entirely, so only calls made
				// before setup finishes pay for it.
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked inside the lock because a thread that waited here may find the
						// list already filled by the thread ahead of it.
						if(!retInit)
						{
							// SHIPPER_ID and LINE_NO are the two entries passing true as the
							// fourth argument. Enumeration starts with ACT_FREIGHT, the only key
							// beginning with A, whatever its place in this block.
							ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(string),22,true,15)); 
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),8,true,10)); 
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),22,false,15)); 
							ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(decimal),8,false,10)); 
							ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(decimal),5,false,14)); 
							ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),5,false,14)); 
							ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(decimal),5,false,15)); 
							ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),5,false,14)); 
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),22,false,15)); 
							ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),8,false,10)); 
							ret.Add("IN_TRANSACTION_ID",new FieldObjectDefinition("IN_TRANSACTION_ID",typeof(decimal),8,false,10)); 
							ret.Add("OUT_TRANSACTION_ID",new FieldObjectDefinition("OUT_TRANSACTION_ID",typeof(decimal),8,false,10)); 
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),22,false,15)); 
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),22,false,5)); 
							ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(decimal),8,false,10)); 
							ret.Add("SHIPPING_UM",new FieldObjectDefinition("SHIPPING_UM",typeof(string),22,false,15)); 
							// Same arguments as the LONG_DESCRIPTION entry in IBT_SHIPPER, ending
							// in int.MaxValue.
							ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(byte[]),7,false,2147483647)); 
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),22,false,15)); 
							ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(string),22,false,50)); 
							ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),22,false,15)); 
							ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(string),22,false,40)); 
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),22,false,15)); 
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),5,false,15)); 
							ret.Add("ITA_SPECIAL_CHARGE",new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(string),22,false,1)); 
							ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(decimal),5,false,14)); 
							ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),5,false,14)); 
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),5,false,14)); 
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),5,false,14)); 
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),5,false,14)); 
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),5,false,14)); 
							// Set last so no caller passes the outer test while entries are still
							// being added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
