/*
 * Builds and caches the column definitions of the VR_RECEIVER_DET view for an Oracle 11.0.0 schema
 * object. The Fields getter fills one static SortedList, keyed by column name, on its first read
 * and returns that same list afterwards. For each column an Add is followed by an indexer
 * assignment to the same key, and the second definition is the one kept, so the effective type
 * code and length are those on the indexer line. A lock on the list plus a static flag make
 * concurrent first reads populate it once.
 */
using System;
using System.Collections.Generic;

using Synergy.Utilities;
using Synergy.Utilities.ObjectSerializer;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class VR_RECEIVER_DET : iTableObjectSchema 
    {
		/// <summary>
		/// Computed afresh on each read; no version object is cached, so each call returns a
		/// distinct instance with values 11, 0, 0 and Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion		{  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }		}
		public string TableName					{  get { return "VR_RECEIVER_DET"; }		}
		
		/// <summary>
		/// Shared by every instance of the class through the static modifier. SortedList keeps keys
		/// in sorted order under the default string comparer, so iteration does not follow the
		/// order of the Add calls below.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();		
		/// <summary>
		/// Stays false until every column below has been stored; the getter reads it both outside
		/// and inside the lock.
		/// </summary>
		private static bool retInit = false; 

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				// This first check lets reads after population return without taking the lock.
				if ( ! retInit ) {
					// Locking on the list object serializes the threads that reach this point
					// before the flag is set.
					lock(ret) {
						// Re-checked inside the lock because another thread may have filled the
						// list while this one waited; without it, Add would hit existing keys and
						// throw ArgumentException.
						if (! retInit) {
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							// The indexer overwrites the value that Add stored a line earlier, so
							// RECEIVER_ID keeps type code 126 and length 15, and the 119 entry is
							// replaced.
							ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 107, false, 22)); // number (22 Byte)
							// When both lines pass the same arguments, as for this decimal column
							// with code 107 and length 22, the overwrite changes nothing.
							ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("RECEIVER_DEL_LINE_NO", new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["RECEIVER_DEL_LINE_NO"] = new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 106, false, 7)); // date (7 Byte)
							ret["RECEIVED_DATE"] = new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 106, false, 7); // date (7 Byte)
							 
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["AMOUNT_RECEIVED"] = new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							// PURC_ORDER_ID follows the same pattern: Add stores 119, and the
							// indexer then leaves 126 with length 15 in place.
							ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["PURC_DEL_LINE_NO"] = new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 106, false, 7)); // date (7 Byte)
							ret["ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 106, false, 7); // date (7 Byte)
							 
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 106, false, 7)); // date (7 Byte)
							ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 106, false, 7); // date (7 Byte)
							 
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							// The order is reversed for PURCHASE_UM: Add stores 126, the indexer
							// stores 119, so 119 with length 15 is what Fields returns.
							ret["PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["AMOUNT_ORDERED"] = new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["FIXED_CHARGE"] = new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["MINIMUM_CHARGE"] = new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(string), 126, false, 32)); // nvarchar2 (32 Char)
							// ORDER_STATUS ends with code 119 and length 32, since the indexer's
							// value replaces the 126 stored by Add.
							ret["ORDER_STATUS"] = new FieldObjectDefinition("ORDER_STATUS", typeof(string), 119, false, 32); // varchar2 (32 Char)
							 
							ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 119, false, 50)); // varchar2 (50 Char)
							// USER_ORDER_STATUS ends with code 126 and length 50 after the
							// replacement.
							ret["USER_ORDER_STATUS"] = new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 126, false, 50); // nvarchar2 (50 Char)
							 
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 126, false, 50)); // nvarchar2 (50 Char)
							ret["VENDOR_NAME"] = new FieldObjectDefinition("VENDOR_NAME", typeof(string), 119, false, 50); // varchar2 (50 Char)
							 
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 119, false, 20)); // varchar2 (20 Char)
							// Here the length differs as well as the type code: Add stores 119
							// with length 20, the indexer then stores 126 with length 15, so BUYER
							// ends with length 15, not 20.
							ret["BUYER"] = new FieldObjectDefinition("BUYER", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30)); // nvarchar2 (30 Char)
							// PART_ID ends with 119 and length 30; only the type code changes
							// between the two lines.
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30); // varchar2 (30 Char)
							 
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 119, false, 40)); // varchar2 (40 Char)
							ret["PART_DESCRIPTION"] = new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 126, false, 40); // nvarchar2 (40 Char)
							 
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 126, false, 30)); // nvarchar2 (30 Char)
							ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(string), 119, false, 30); // varchar2 (30 Char)
							 
							ret.Add("SERVICE_DESCRIPTION", new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(string), 119, false, 40)); // varchar2 (40 Char)
							// SERVICE_DESCRIPTION keeps 126 and length 40 from the indexer.
							ret["SERVICE_DESCRIPTION"] = new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(string), 126, false, 40); // nvarchar2 (40 Char)
							 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							// SITE_ID ends with 119, the reverse of RECEIVER_ID, because the final
							// assignment decides the stored code.
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 107, false, 22)); // number (22 Byte)
							// The last column is a decimal with identical arguments on both lines,
							// so its definition is code 107, length 22.
							ret["RPT_DAYS_DIFF"] = new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 107, false, 22); // number (22 Byte)
							// Set only after all 33 columns are stored, so a thread that later
							// skips the lock on the outer test always sees the full list.
							retInit = true;
						}
					}
				}						
				// Returns the shared static list by reference; a caller that adds, removes or
				// replaces entries changes the schema seen by every other caller and instance.
				return ret;
			}
		}
    }
}
