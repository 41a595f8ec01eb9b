/*
 * Supplies the SQL Server metadata for SHIPPER_LINE: a literal table name, an ObjectVersion built
 * on each read, and fifty-one column definitions. The first read of Fields fills a static
 * SortedList under a lock on that list and marks it done; every later read returns the same list.
 * Callers must look columns up by exact name, because the list's default string comparer is
 * case-sensitive.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using BelnoLin.Exceptions;

namespace BelnoLin.Schema.SqlServer712
{

	[System.Reflection.Obfuscation(Exclude=true)]
	public class SHIPPER_LINE : iTableObjectSchema
	{
		/// <summary>
		/// There is one list for the whole type. A second instance does not rebuild it; it sees the
		/// list filled by whichever instance read Fields first.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Goes true only after all fifty-one Add calls return. A throw partway through leaves it
		/// false and the list partly filled.
		/// </summary>
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Uses the same 7, 1, 2 and SqlServer values as SHIPPER, and a new instance comes
				// back on each read.
				return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);
			}
		}
		public String TableName
		{
			get
			{
				return "SHIPPER_LINE";
			}
		}
		/// <summary>
		/// Returns the shared list itself, not a copy, so a caller that adds or removes entries
		/// changes the schema seen everywhere.
		/// </summary>
		public SortedList< String, FieldObjectDefinition > Fields
		{
			get
			{
				// Once the list is complete the lock is skipped entirely, so a read of Fields then
				// costs one flag check.
				if(!retInit)
				{
					// Because the field is static, locking the list object itself serialises
					// first-time fills across all SHIPPER_LINE instances.
					lock(ret)
					{
						if(!retInit)
						{
								// PACKLIST_ID and LINE_NO are the only two columns with true as
								// the fourth argument. CUST_ORDER_ID, which carries true in
								// SHIPMENT_DETAIL, carries false here.
								ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(String),22,true,15));
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal),16,true,5));
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),22,false,15));
								ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(Decimal),16,false,5));
								ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(Decimal),5,false,14));
								ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY",typeof(Decimal),5,false,14));
								ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT",typeof(Decimal),5,false,15));
								ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(Decimal),5,false,14));
								ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM",typeof(String),22,false,15));
								ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT",typeof(Decimal),16,false,5));
								ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(Decimal),8,false,10));
								ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID",typeof(String),22,false,15));
								ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",typeof(String),22,false,5));
								ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT",typeof(Decimal),16,false,5));
								ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM",typeof(String),22,false,15));
								ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE",typeof(Decimal),5,false,15));
								ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(Decimal),5,false,6));
								ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT",typeof(Decimal),5,false,6));
								ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(String),22,false,15));
								ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(String),22,false,30));
								// As in SHIPPER, LONG_DESCRIPTION is the only byte[] column and
								// passes 7 with Int32.MaxValue.
								ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(byte[]),7,false,2147483647));
								ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(Decimal),5,false,14));
								ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(Decimal),5,false,14));
								ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(Decimal),5,false,14));
								ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(Decimal),5,false,14));
								ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",typeof(String),22,false,15));
								ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(String),22,false,50));
								ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(String),22,false,15));
								ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE",typeof(String),22,false,40));
								ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(String),22,false,15));
								ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID",typeof(String),22,false,15));
								ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO",typeof(Decimal),16,false,5));
								ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(String),22,false,20));
								ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(String),22,false,50));
								ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(String),22,false,1));
								ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(Decimal),5,false,14));
								ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT",typeof(Decimal),5,false,14));
								ret.Add("NO_INVOICE", new FieldObjectDefinition("NO_INVOICE",typeof(String),3,false,1));
								ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS",typeof(String),3,false,1));
								ret.Add("RECEIVABLE_AMOUNT", new FieldObjectDefinition("RECEIVABLE_AMOUNT",typeof(Decimal),5,false,15));
								// The ten USER_ columns and UDF_LAYOUT_ID repeat SHIPPER's
								// arguments exactly, but a change to one table's definitions is
								// not carried over to the other.
								ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(String),22,false,80));
								ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(String),22,false,80));
								ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(String),22,false,80));
								ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(String),22,false,80));
								ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(String),22,false,80));
								ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(String),22,false,80));
								ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(String),22,false,80));
								ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(String),22,false,80));
								ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(String),22,false,80));
								ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(String),22,false,80));
								ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),22,false,15));

							retInit = true;
						}
					}
				}
				// Looking up a key that is not present, such as a lower-case name, throws
				// KeyNotFoundException through the indexer; TryGetValue or ContainsKey avoid that.
				return ret;
			}
		}
	}
}
