/*
 * Defines the 30 columns of the Oracle table IBT_SHIPPER_LINE at schema level 9.0.4 and exposes
 * them, with the version and table name, through iTableObjectSchema. The column definitions live
 * in one static SortedList. The Fields getter fills it once, checking a flag both outside and
 * inside a lock, and then returns it to every caller and instance. The version and name getters
 * return fixed values and share nothing.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class IBT_SHIPPER_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built anew on each call, with the same 9, 0, 4 and Oracle values that
				// IBT_SHIPPER and IBT_RECEIVER_LINE return.
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "IBT_SHIPPER_LINE";
			}
		}
		
		/// <summary>
		/// One list per class, not per instance. The default string comparer orders its keys, so
		/// ACT_FREIGHT enumerates first and CARTON_COUNT comes before SHIPPER_ID, whatever the Add
		/// order.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Skips the lock once the flag is set, so steady-state reads cost a single field
				// check.
				if(!retInit)
				{
					lock(ret)
					{
						// Needed because several threads can pass the outer check before the first
						// one finishes. Without it, the later threads would repeat the Adds and
						// hit ArgumentException on SHIPPER_ID.
						if(!retInit)
						{
							// SHIPPER_ID and LINE_NO are the two columns passing true as the
							// fourth argument.
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,true, 22));
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							// Numeric measures such as SHIPPING_WEIGHT map to System.Decimal with
							// OracleType.Number and size 22, like every Number column in this
							// list.
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							// PACKAGE_TYPE at 5 and LONG_DESCRIPTION at 2000 are the narrowest and
							// widest NVarChar columns in this table.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 5));
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 2000));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 50));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 40));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NVarChar,false, 15));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							// ITA_SPECIAL_CHARGE is the only NChar column here. It has size 1 and
							// is typed as System.String rather than char.
							ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(System.String), (int) System.Data.OracleClient.OracleType.NChar,false, 1));
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), (int) System.Data.OracleClient.OracleType.Number,false, 22));
						// The flag is raised inside the lock after all 30 Adds, so a thread that
						// sees it set finds the list complete.
						retInit=true;}
					}
				}
				// Returns the shared instance itself.
				return ret;
			}
		}
	}
}
