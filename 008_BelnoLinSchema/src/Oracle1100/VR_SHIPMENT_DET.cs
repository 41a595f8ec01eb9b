/*
 * Builds and caches the column definitions of the VR_SHIPMENT_DET view for an Oracle 11.0.0 schema
 * object. The first read of Fields fills one static SortedList keyed by column name, and every
 * later read returns that same list. Each column is written by Add and then at once by the indexer
 * on the same key, and the indexer's definition is the one kept. The fill runs once under a lock
 * and a static flag, even when several threads make the first read together.
 */
using System;
using System.Collections.Generic;

using Synergy.Utilities;
using Synergy.Utilities.ObjectSerializer;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class VR_SHIPMENT_DET : iTableObjectSchema 
    {
		/// <summary>
		/// Each read returns a newly built ObjectVersion with 11, 0, 0 and Oracle; nothing is
		/// cached here.
		/// </summary>
		public ObjectVersion ObjectVersion		{  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }		}
		/// <summary>
		/// The name returned here matches the keys' view only by the literal text; it is a fixed
		/// string, not read from the list.
		/// </summary>
		public string TableName					{  get { return "VR_SHIPMENT_DET"; }		}
		
		/// <summary>
		/// One list for the whole class because it is static; keys are kept sorted by the default
		/// string comparer, so consumers enumerating it see columns in name order.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();		
		/// <summary>
		/// Marks that population has finished; it is false until the last column has been stored.
		/// </summary>
		private static bool retInit = false; 

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				// Skips the lock on every read after the first complete population.
				if ( ! retInit ) {
					// The lock on the list makes threads that arrive before the flag is set run
					// the fill one at a time.
					lock(ret) {
						// The second test is needed because a waiting thread enters after the list
						// is filled; re-running Add then would throw ArgumentException for the
						// duplicate keys.
						if (! retInit) {
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							// The indexer replaces the definition just added, so PACKLIST_ID ends
							// with type code 119 and length 15 rather than 126.
							ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), 107, false, 22)); // number (22 Byte)
							// Both lines pass code 107 and length 22, so the replacement leaves
							// this decimal column as it was; date columns with code 106 and length
							// 7 behave the same.
							ret["SHIPPER_LINE_NO"] = new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("SHIPPER_DEL_LINE_NO", new FieldObjectDefinition("SHIPPER_DEL_LINE_NO", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["SHIPPER_DEL_LINE_NO"] = new FieldObjectDefinition("SHIPPER_DEL_LINE_NO", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 106, false, 7)); // date (7 Byte)
							ret["ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 106, false, 7); // date (7 Byte)
							 
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 106, false, 7)); // date (7 Byte)
							ret["DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 106, false, 7); // date (7 Byte)
							 
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 106, false, 7)); // date (7 Byte)
							ret["SHIPPED_DATE"] = new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 106, false, 7); // date (7 Byte)
							 
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["USER_SHIPPED_QTY"] = new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							// SELLING_UM ends with 119 and length 15 after the indexer overwrites
							// the 126 definition.
							ret["SELLING_UM"] = new FieldObjectDefinition("SELLING_UM", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							// CUST_ORDER_ID takes the opposite direction: Add stores 119 and the
							// indexer leaves 126 with length 15.
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["CUST_DEL_LINE_NO"] = new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["AMOUNT_ORDERED"] = new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("AMOUNT_SHIPPED", new FieldObjectDefinition("AMOUNT_SHIPPED", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["AMOUNT_SHIPPED"] = new FieldObjectDefinition("AMOUNT_SHIPPED", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(string), 119, false, 32)); // varchar2 (32 Char)
							// ORDER_STATUS ends with 126 and length 32 here, the indexer's values.
							ret["ORDER_STATUS"] = new FieldObjectDefinition("ORDER_STATUS", typeof(string), 126, false, 32); // nvarchar2 (32 Char)
							 
							ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 126, false, 50)); // nvarchar2 (50 Char)
							// USER_ORDER_STATUS ends with 119 and length 50.
							ret["USER_ORDER_STATUS"] = new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 119, false, 50); // varchar2 (50 Char)
							 
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 119, false, 50)); // varchar2 (50 Char)
							ret["CUSTOMER_NAME"] = new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 126, false, 50); // nvarchar2 (50 Char)
							 
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							// TERRITORY ends with 119 and length 15 once the indexer replaces the
							// 126 definition.
							ret["TERRITORY"] = new FieldObjectDefinition("TERRITORY", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30)); // nvarchar2 (30 Char)
							// PART_ID keeps length 30 on both lines; only the type code changes,
							// ending at 119.
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30); // varchar2 (30 Char)
							 
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 119, false, 40)); // varchar2 (40 Char)
							ret["PART_DESCRIPTION"] = new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 126, false, 40); // nvarchar2 (40 Char)
							 
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							// SERVICE_CHARGE_ID ends with 119 and length 15.
							ret["SERVICE_CHARGE_ID"] = new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							// SITE_ID ends with 126 and length 15, because the indexer line, not
							// the Add line, decides the stored value.
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 107, false, 22)); // number (22 Byte)
							// The last entry uses identical arguments, code 107 and length 22, on
							// both lines.
							ret["RPT_DAYS_DIFF"] = new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 107, false, 22); // number (22 Byte)
							// Set only after all 31 columns are in the list, so readers passing
							// the outer test find it complete.
							retInit = true;
						}
					}
				}						
				// Hands back the shared static list itself; changes a caller makes to it persist
				// and are visible to every other caller of Fields.
				return ret;
			}
		}
    }
}
