/*
 * Describes the 52 columns of the SHIPPER_LINE table for Oracle schema version 9.0.4. The version
 * and table name are fixed values. Fields fills a static SortedList of column definitions once,
 * under a lock, on the first read from any instance. After that it returns the same list without
 * locking.
 */
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
	public class SHIPPER_LINE:iTableObjectSchema {
		#region iTableObjectSchema Members

		/// <summary>
		/// Returns a new object with 9, 0, 4 and EngineTypeEnum.Oracle on each read.
		/// </summary>
		public ObjectVersion ObjectVersion  {
			get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return @"SHIPPER_LINE"; }
		}

		/// <summary>
		/// The list is shared by all instances and sorted by key. ACT_FREIGHT enumerates first,
		/// although PACKLIST_ID is the first one added.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every entry below has been added. It is never reset.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// After the first full build, this check returns the list without locking.
				if (!retInit) {
					// Locking on the static list serialises the first build across all
					// SHIPPER_LINE instances.
					lock (ret) {
						// Checked again inside the lock so that a second thread does not repeat
						// the Adds. A repeated Add would throw ArgumentException on the existing
						// PACKLIST_ID key.
						if (!retInit) {
							//Build method will called only once
							ret.Add(@"PACKLIST_ID",new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), (int)OracleType.NVarChar, true,15));
							// Number columns map to decimal with 22, the Oracle NUMBER byte width.
							// The same holds for quantities, prices and percentages such as
							// UNIT_PRICE and TRADE_DISC_PERCENT.
							ret.Add(@"LINE_NO",new FieldObjectDefinition(@"LINE_NO", typeof(decimal), (int)OracleType.Number, true,22));
							ret.Add(@"CUST_ORDER_ID",new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"CUST_ORDER_LINE_NO",new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"USER_SHIPPED_QTY",new FieldObjectDefinition(@"USER_SHIPPED_QTY", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"SHIPPED_QTY",new FieldObjectDefinition(@"SHIPPED_QTY", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"ACT_FREIGHT",new FieldObjectDefinition(@"ACT_FREIGHT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"SHIPPING_WEIGHT",new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"WEIGHT_UM",new FieldObjectDefinition(@"WEIGHT_UM", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"CARTON_COUNT",new FieldObjectDefinition(@"CARTON_COUNT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"NMFC_CODE_ID",new FieldObjectDefinition(@"NMFC_CODE_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"PACKAGE_TYPE",new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(string), (int)OracleType.NVarChar, false,5));
							ret.Add(@"PALLET_COUNT",new FieldObjectDefinition(@"PALLET_COUNT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"SHIPPING_UM",new FieldObjectDefinition(@"SHIPPING_UM", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"UNIT_PRICE",new FieldObjectDefinition(@"UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"TRADE_DISC_PERCENT",new FieldObjectDefinition(@"TRADE_DISC_PERCENT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"COMMISSION_PCT",new FieldObjectDefinition(@"COMMISSION_PCT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"SALES_TAX_GROUP_ID",new FieldObjectDefinition(@"SALES_TAX_GROUP_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"GL_REVENUE_ACCT_ID",new FieldObjectDefinition(@"GL_REVENUE_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false,30));
							// LONG_DESCRIPTION is the only entry here typed byte[] with
							// OracleType.Blob and a trailing number of 0. Every other column has a
							// nonzero number.
							ret.Add(@"LONG_DESCRIPTION",new FieldObjectDefinition(@"LONG_DESCRIPTION", typeof(byte[]), (int)OracleType.Blob, false,0));
							ret.Add(@"PIECE_COUNT",new FieldObjectDefinition(@"PIECE_COUNT", typeof(decimal), (int)OracleType.Number, false,22));
							// LENGTH, WIDTH and HEIGHT are separate decimal columns. DIMENSIONS_UM
							// and SHIP_DIMENSIONS are strings, so no dimension value is derived
							// from another here.
							ret.Add(@"LENGTH",new FieldObjectDefinition(@"LENGTH", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"WIDTH",new FieldObjectDefinition(@"WIDTH", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"HEIGHT",new FieldObjectDefinition(@"HEIGHT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"DIMENSIONS_UM",new FieldObjectDefinition(@"DIMENSIONS_UM", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"SHIP_DIMENSIONS",new FieldObjectDefinition(@"SHIP_DIMENSIONS", typeof(string), (int)OracleType.NVarChar, false,50));
							ret.Add(@"SERVICE_CHARGE_ID",new FieldObjectDefinition(@"SERVICE_CHARGE_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"MISC_REFERENCE",new FieldObjectDefinition(@"MISC_REFERENCE", typeof(string), (int)OracleType.NVarChar, false,40));
							ret.Add(@"VAT_CODE",new FieldObjectDefinition(@"VAT_CODE", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"RMA_ID",new FieldObjectDefinition(@"RMA_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"RMA_LINE_NO",new FieldObjectDefinition(@"RMA_LINE_NO", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"HTS_CODE",new FieldObjectDefinition(@"HTS_CODE", typeof(string), (int)OracleType.NVarChar, false,20));
							ret.Add(@"ORIG_COUNTRY_ID",new FieldObjectDefinition(@"ORIG_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false,50));
							// ITA_SPECIAL_CHARGE, NO_INVOICE and REVENUE_STATUS are the NChar
							// columns, each with 1.
							ret.Add(@"ITA_SPECIAL_CHARGE",new FieldObjectDefinition(@"ITA_SPECIAL_CHARGE", typeof(string), (int)OracleType.NChar, false,1));
							ret.Add(@"NET_SHIP_WEIGHT",new FieldObjectDefinition(@"NET_SHIP_WEIGHT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"TARE_WEIGHT",new FieldObjectDefinition(@"TARE_WEIGHT", typeof(decimal), (int)OracleType.Number, false,22));
							ret.Add(@"NO_INVOICE",new FieldObjectDefinition(@"NO_INVOICE", typeof(string), (int)OracleType.NChar, false,1));
							ret.Add(@"REVENUE_STATUS",new FieldObjectDefinition(@"REVENUE_STATUS", typeof(string), (int)OracleType.NChar, false,1));
							ret.Add(@"RECEIVABLE_AMOUNT",new FieldObjectDefinition(@"RECEIVABLE_AMOUNT", typeof(decimal), (int)OracleType.Number, false,22));
							// USER_1 to USER_10 share NVarChar 80. Sorted as strings, USER_10
							// lands right after USER_1.
							ret.Add(@"USER_1",new FieldObjectDefinition(@"USER_1", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_2",new FieldObjectDefinition(@"USER_2", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_3",new FieldObjectDefinition(@"USER_3", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_4",new FieldObjectDefinition(@"USER_4", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_5",new FieldObjectDefinition(@"USER_5", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_6",new FieldObjectDefinition(@"USER_6", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_7",new FieldObjectDefinition(@"USER_7", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_8",new FieldObjectDefinition(@"USER_8", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_9",new FieldObjectDefinition(@"USER_9", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"USER_10",new FieldObjectDefinition(@"USER_10", typeof(string), (int)OracleType.NVarChar, false,80));
							ret.Add(@"UDF_LAYOUT_ID",new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false,15));
							ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false,120));
							// Set only after the last Add, so a reader that skips the lock sees
							// all 52 entries.
							retInit = true;
						}
					}
				}
				// The shared list is returned, not a copy. Edits by one caller show up for every
				// instance.
				return ret;
			}
		}
		#endregion
	}
}
