/*
 * Describes the IBT_SHIPPER_LINE table: its name, an ObjectVersion built from 9, 0, 2 and
 * EngineTypeEnum.Oracle, and 30 column definitions keyed by column name. The definitions sit in a
 * static SortedList that the first read of Fields fills under a checked-then-locked flag. Every
 * later read returns the same list to every instance.
 */
using System;  
using System.Web;  
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Stateless per instance: any instance can serve any caller, since the name, version and field
	/// map are the same for all.
	/// </summary>
	public class IBT_SHIPPER_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Static, so the 30 entries are built once per type, not per instance. Lookups need the
		/// exact uppercase key as written in the Add calls, because the default string comparer
		/// distinguishes case.
		/// </summary>
		static private SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run; only then can readers skip the lock.
		/// </summary>
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Values are fixed; a new object is returned on each call.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

	   public string TableName
	   {
		   get
		   {
				return "IBT_SHIPPER_LINE";
		   }
	   }

	   public SortedList<String,FieldObjectDefinition> Fields  
	   {
		   get
		   {
                // The unlocked check keeps later reads cheap; the locked recheck keeps two threads
                // from both running the Add calls.
                if (!retInit)
                {
                    // Locks on the list object, which no code outside this class can reach.
                    lock(ret)
                    {
                        if (!retInit)
                        {
							// SHIPPER_ID and LINE_NO are the two entries that pass true as the
							// fourth argument; all others pass false.
							ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(System.String),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(System.String),14,false,15));
							ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(System.Decimal),13,false,22));
							ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),14,false,15));
							ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("IN_TRANSACTION_ID",new FieldObjectDefinition("IN_TRANSACTION_ID",typeof(System.Decimal),13,false,22));
							ret.Add("OUT_TRANSACTION_ID",new FieldObjectDefinition("OUT_TRANSACTION_ID",typeof(System.Decimal),13,false,22));
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),14,false,15));
							// PACKAGE_TYPE is a String entry with 5 as its last argument, the
							// smallest of the 14-coded strings here.
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),14,false,5));
							ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPPING_UM",new FieldObjectDefinition("SHIPPING_UM",typeof(System.String),14,false,15));
							// LONG_DESCRIPTION carries the largest last argument in this map,
							// 2000.
							ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.String),14,false,2000));
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),14,false,15));
							ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(System.String),14,false,50));
							ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(System.String),14,false,15));
							ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(System.String),14,false,40));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),13,false,22));
							// ITA_SPECIAL_CHARGE is the only entry here coded 11 rather than 14,
							// with 1 as its last argument.
							ret.Add("ITA_SPECIAL_CHARGE",new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(System.String),11,false,1));
							ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(System.Decimal),13,false,22));
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(System.Decimal),13,false,22));
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),13,false,22));
							// Marks the list complete; it is placed after the final Add so the
							// flag never runs ahead of the entries.
							retInit = true;
                        }
                    }
                }
				// Hands out the one shared list, so changes made through it persist for every
				// caller.
				return ret;
		   }
	   }
	}
}
