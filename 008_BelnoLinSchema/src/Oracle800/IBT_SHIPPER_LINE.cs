/*
 * Describes the columns of the Oracle table IBT_SHIPPER_LINE for schema version 8.0.0 through the
 * iTableObjectSchema members. TableName and ObjectVersion return fixed values. Fields builds a
 * column map the first time it is read and then hands that same map to every caller. The map is
 * static, so all instances of the class share one list, and a change made through one instance is
 * visible through all of them. No setup call is needed first, because the first read of Fields
 * fills the list.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class IBT_SHIPPER_LINE: iTableObjectSchema
	{
		public IBT_SHIPPER_LINE(){}
		/// <summary>
		/// Shared column map keyed by column name. SortedList orders entries by key, so enumeration
		/// yields ACT_FREIGHT before SHIPPER_ID, not the order of the Add calls below.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after every column has been added, so a reader that sees true finds the
		/// complete list.
		/// </summary>
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, with version 8.0.0 and the Oracle
				// engine type fixed.
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get 
			{
				return "IBT_SHIPPER_LINE";
			}
		} 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// This unlocked check lets every read after the first skip the lock.
				if(!retInit)
				{
					// The list itself serves as the lock object, so two threads that first read
					// Fields at the same time fill it one after the other.
					lock(ret)
					{
						// Checked again under the lock because another thread may have filled the
						// list while this one waited. A second pass would throw on its first Add,
						// since SortedList rejects a duplicate key.
						if(!retInit)
						{
							// Each entry passes the column name, its .NET type, its OracleType, a
							// boolean and a number. The boolean is true here only for SHIPPER_ID
							// and LINE_NO. The number is 22 for every Number column and varies for
							// text columns, for example 15 here.
							ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(string),OracleType.NVarChar,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),OracleType.Number,true,22));
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(decimal),OracleType.Number,false,22));
							ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(decimal),OracleType.Number,false,22));
							ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),OracleType.Number,false,22));
							ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(decimal),OracleType.Number,false,22));
							ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),OracleType.Number,false,22));
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),OracleType.Number,false,22));
							ret.Add("IN_TRANSACTION_ID",new FieldObjectDefinition("IN_TRANSACTION_ID",typeof(decimal),OracleType.Number,false,22));
							ret.Add("OUT_TRANSACTION_ID",new FieldObjectDefinition("OUT_TRANSACTION_ID",typeof(decimal),OracleType.Number,false,22));
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),OracleType.NVarChar,false,5));
							ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(decimal),OracleType.Number,false,22));
							ret.Add("SHIPPING_UM",new FieldObjectDefinition("SHIPPING_UM",typeof(string),OracleType.NVarChar,false,15));
							// LONG_DESCRIPTION carries 2000, the largest number in this table.
							ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),OracleType.NVarChar,false,2000));
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(string),OracleType.NVarChar,false,50));
							ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(string),OracleType.NVarChar,false,40));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),OracleType.NVarChar,false,15));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),OracleType.Number,false,22));
							// ITA_SPECIAL_CHARGE is the only NChar column here; it maps to string
							// with a number of 1.
							ret.Add("ITA_SPECIAL_CHARGE",new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(string),OracleType.NChar,false,1));
							ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(decimal),OracleType.Number,false,22));
							ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),OracleType.Number,false,22));
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),OracleType.Number,false,22));
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),OracleType.Number,false,22));
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),OracleType.Number,false,22));
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),OracleType.Number,false,22));

							retInit = true;
						}
					}			
				}

				// Returns the shared static list itself, not a copy.
				return ret;
			}
		}
	}
}
