/*
 * Supplies the column definitions of the SHIPPER_LINE table through iTableObjectSchema, with a
 * fixed table name and an ObjectVersion of 9.0.3 for EngineTypeEnum.Oracle. The Fields getter
 * builds one static SortedList on first use, under a lock with a check on each side, then hands
 * that same list to every caller. Enumeration of the list follows sorted key order rather than the
 * order of the Add calls.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;
	using System.Collections;

	using Providers;

	/// <summary>
	/// Has no instance state; all instances share the static list and flag below.
	/// </summary>
	public class SHIPPER_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Object Version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName { get { return "SHIPPER_LINE"; } }

		/// <summary>
		/// Fields for this Schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{
				// After the first fill this check is false, so later reads return without taking
				// the lock.
				if ( !retInit )
				{
					lock ( ret )
					{
						// A thread that waited on the lock finds the list already filled and skips
						// the Add calls, which would otherwise throw on duplicate keys.
						if ( !retInit )
						{
							// PACKLIST_ID and LINE_NO are the only two columns added with the
							// fourth argument true.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,true,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
							// USER_SHIPPED_QTY and SHIPPED_QTY are separate Decimal columns with
							// identical arguments; nothing in this list ties one value to the
							// other.
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),14,false,15));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,false,22));
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),14,false,15));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),14,false,5));
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM",typeof(System.String),14,false,15));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),13,false,22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT",typeof(System.Decimal),13,false,22));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(System.String),14,false,15));
							ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(System.String),14,false,30));
							// LONG_DESCRIPTION is Byte[] with 2 and 0, the only column here that
							// is neither String nor Decimal, whereas SHIPPER defines its
							// LONG_DESCRIPTION as String with 14 and 2000.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.Byte[]),2,false,0));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(System.Decimal),13,false,22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(System.Decimal),13,false,22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),14,false,15));
							ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(System.String),14,false,50));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(System.String),14,false,15));
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE",typeof(System.String),14,false,40));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
							ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID",typeof(System.String),14,false,15));
							ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO",typeof(System.Decimal),13,false,22));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(System.String),14,false,20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String),14,false,50));
							// ITA_SPECIAL_CHARGE, NO_INVOICE and REVENUE_STATUS are the only
							// String columns here with 11 as the third argument, each with 1 as
							// the last.
							ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(System.String),11,false,1));
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add("NO_INVOICE", new FieldObjectDefinition("NO_INVOICE",typeof(System.String),11,false,1));
							ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS",typeof(System.String),11,false,1));
							ret.Add("RECEIVABLE_AMOUNT", new FieldObjectDefinition("RECEIVABLE_AMOUNT",typeof(System.Decimal),13,false,22));
							// USER_1 to USER_10 are defined the same way; in key order USER_10
							// comes before USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));
							// Added last, but the SortedList places DESCRIPTION by its key, ahead
							// of DIMENSIONS_UM when the list is enumerated.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,120));							
							// Set only after the final column has been added.
							retInit = true;
						}
					}
				}
				
				// Returns the shared static list itself, so changes made by a caller are seen by
				// every instance.
				return ret;
			}
		}
		/// <summary>
		/// Shared by all instances and filled once by the Fields getter.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false and is never reset once the getter sets it.
		/// </summary>
		private static bool retInit = false;
	}
}
#pragma warning restore 1591
