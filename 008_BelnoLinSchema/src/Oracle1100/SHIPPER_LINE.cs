/*
 * Describes the SHIPPER_LINE table for version 11.0.0 of the Oracle engine as a fixed table name,
 * a version object and a sorted map from column name to FieldObjectDefinition. The map is one
 * static SortedList shared by every instance. It is filled on the first read of Fields and handed
 * back by reference on every later read. Filling is guarded by a flag checked both before and
 * inside a lock on the list, so a caller arriving after the flag is set skips the block and gets
 * the filled list. Each of the 51 columns is written three times in a row, as one Add followed by
 * two indexer writes, and only the last write for a key stays in the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
    /// Table Object for SHIPPER_LINE.
    /// </summary>
    public class SHIPPER_LINE : iTableObjectSchema
    {
		
		#region Supporting objects

		#endregion

		#region iObjectSchema

		/// <summary>
		/// Part of iObjectSchema: reports which engine and version this column map is for, and
		/// gives the same arguments for every instance of the class.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get 
			{
                // A fresh ObjectVersion is built on every read and nothing is cached, so two reads
                // give two separate objects with the fixed arguments 11, 0, 0 and
                // EngineTypeEnum.Oracle.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		#endregion

		#region iTableObjectSchema

		/// <summary>
		/// The verbatim literal is the only place the table name is given. The code does not use
		/// the matching class name, so renaming the class leaves this value unchanged.
		/// </summary>
		public string TableName 
		{
			get 
			{
				return @"SHIPPER_LINE";
			}
		}
		
		/// <summary>
		/// Column map shared by every SHIPPER_LINE instance because it is static. It starts empty
		/// and is also the lock object for filling it. SortedList keeps keys ordered by the default
		/// string comparer, so enumeration does not follow the order of the Add calls: USER_10
		/// sorts before USER_2, and ACT_FREIGHT before PACKLIST_ID.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last column is written, and until then every read of Fields
        /// goes into the lock. It is static too, so it tracks the one shared list rather than a
        /// per-instance copy.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Returns the shared map of column name to FieldObjectDefinition, filling it on the first
        /// read. Later reads do no work beyond the flag check and hand back the same list object. A
        /// caller that adds, removes or replaces an entry therefore changes it for every other
        /// caller and every instance.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //
                // We lock and maintain a state variable, to ensure we never add members to the global list twice
                //

                if (!retInit)
                {
                    // Only one thread at a time runs the filling block; others that saw the flag
                    // false wait here on the shared list.
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited above may
                        // enter after another thread has finished filling. Without this check it
                        // would call Add for PACKLIST_ID again, and SortedList.Add throws
                        // ArgumentException on a key that is already present.
                        if (!retInit)
                        {
                            // Add creates the key. The two indexer writes that follow replace the
                            // value for an existing key without throwing, so for each column only
                            // the last of its writes is kept.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), 126, true, 15));
            
                            // This indexer write repeats the arguments of the Add exactly, so the
                            // entry is unchanged after it.
                            ret["PACKLIST_ID"] = new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), 126, true, 15);
            
                            // This last write is the one kept: the first two writes pass 126 as
                            // the third argument and this one passes 119, so PACKLIST_ID ends with
                            // string type, 119, true and 15.
                            ret["PACKLIST_ID"] = new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), 119, true, 15);
            
                            // Decimal columns get 107 and 22 in all three writes, so the repeats
                            // leave the value as the Add made it. LINE_NO and PACKLIST_ID are the
                            // only two entries whose fourth argument is true; every later column
                            // passes false.
                            ret.Add("LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 107, true, 22));
            
                            ret["LINE_NO"] = new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 107, true, 22);
            
                            ret["LINE_NO"] = new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 107, true, 22);
            
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), 126, false, 15));
            
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), 126, false, 15);
            
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), 119, false, 15);
            
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal), 107, false, 22));
            
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
            
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
            
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition(@"USER_SHIPPED_QTY", typeof(decimal), 107, false, 22));
            
                            ret["USER_SHIPPED_QTY"] = new FieldObjectDefinition(@"USER_SHIPPED_QTY", typeof(decimal), 107, false, 22);
            
                            ret["USER_SHIPPED_QTY"] = new FieldObjectDefinition(@"USER_SHIPPED_QTY", typeof(decimal), 107, false, 22);
            
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition(@"SHIPPED_QTY", typeof(decimal), 107, false, 22));
            
                            ret["SHIPPED_QTY"] = new FieldObjectDefinition(@"SHIPPED_QTY", typeof(decimal), 107, false, 22);
            
                            ret["SHIPPED_QTY"] = new FieldObjectDefinition(@"SHIPPED_QTY", typeof(decimal), 107, false, 22);
            
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition(@"ACT_FREIGHT", typeof(decimal), 107, false, 22));
            
                            ret["ACT_FREIGHT"] = new FieldObjectDefinition(@"ACT_FREIGHT", typeof(decimal), 107, false, 22);
            
                            ret["ACT_FREIGHT"] = new FieldObjectDefinition(@"ACT_FREIGHT", typeof(decimal), 107, false, 22);
            
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(decimal), 107, false, 22));
            
                            ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(decimal), 107, false, 22);
            
                            ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(decimal), 107, false, 22);
            
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition(@"WEIGHT_UM", typeof(string), 126, false, 15));
            
                            ret["WEIGHT_UM"] = new FieldObjectDefinition(@"WEIGHT_UM", typeof(string), 126, false, 15);
            
                            ret["WEIGHT_UM"] = new FieldObjectDefinition(@"WEIGHT_UM", typeof(string), 119, false, 15);
            
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition(@"CARTON_COUNT", typeof(decimal), 107, false, 22));
            
                            ret["CARTON_COUNT"] = new FieldObjectDefinition(@"CARTON_COUNT", typeof(decimal), 107, false, 22);
            
                            ret["CARTON_COUNT"] = new FieldObjectDefinition(@"CARTON_COUNT", typeof(decimal), 107, false, 22);
            
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal), 107, false, 22));
            
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal), 107, false, 22);
            
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal), 107, false, 22);
            
                            // Here the order is reversed: Add passes 119 and both overwrites pass
                            // 126, so NMFC_CODE_ID keeps 126. String columns differ only in which
                            // of 119 and 126 comes last, so the stored value is found in the third
                            // write, as with CUST_ORDER_ID (119) against GL_REVENUE_ACCT_ID (126).
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition(@"NMFC_CODE_ID", typeof(string), 119, false, 15));
            
                            ret["NMFC_CODE_ID"] = new FieldObjectDefinition(@"NMFC_CODE_ID", typeof(string), 126, false, 15);
            
                            ret["NMFC_CODE_ID"] = new FieldObjectDefinition(@"NMFC_CODE_ID", typeof(string), 126, false, 15);
            
                            // PACKAGE_TYPE passes 5 as the last argument in all three writes and
                            // ends with 119, the same pattern as PACKLIST_ID with a smaller size.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(string), 126, false, 5));
            
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(string), 126, false, 5);
            
                            ret["PACKAGE_TYPE"] = new FieldObjectDefinition(@"PACKAGE_TYPE", typeof(string), 119, false, 5);
            
                            ret.Add("PALLET_COUNT", new FieldObjectDefinition(@"PALLET_COUNT", typeof(decimal), 107, false, 22));
            
                            ret["PALLET_COUNT"] = new FieldObjectDefinition(@"PALLET_COUNT", typeof(decimal), 107, false, 22);
            
                            ret["PALLET_COUNT"] = new FieldObjectDefinition(@"PALLET_COUNT", typeof(decimal), 107, false, 22);
            
                            ret.Add("SHIPPING_UM", new FieldObjectDefinition(@"SHIPPING_UM", typeof(string), 126, false, 15));
            
                            ret["SHIPPING_UM"] = new FieldObjectDefinition(@"SHIPPING_UM", typeof(string), 126, false, 15);
            
                            ret["SHIPPING_UM"] = new FieldObjectDefinition(@"SHIPPING_UM", typeof(string), 119, false, 15);
            
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition(@"UNIT_PRICE", typeof(decimal), 107, false, 22));
            
                            ret["UNIT_PRICE"] = new FieldObjectDefinition(@"UNIT_PRICE", typeof(decimal), 107, false, 22);
            
                            ret["UNIT_PRICE"] = new FieldObjectDefinition(@"UNIT_PRICE", typeof(decimal), 107, false, 22);
            
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition(@"TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22));
            
                            ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition(@"TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22);
            
                            ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition(@"TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22);
            
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition(@"COMMISSION_PCT", typeof(decimal), 107, false, 22));
            
                            ret["COMMISSION_PCT"] = new FieldObjectDefinition(@"COMMISSION_PCT", typeof(decimal), 107, false, 22);
            
                            ret["COMMISSION_PCT"] = new FieldObjectDefinition(@"COMMISSION_PCT", typeof(decimal), 107, false, 22);
            
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition(@"SALES_TAX_GROUP_ID", typeof(string), 126, false, 15));
            
                            ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition(@"SALES_TAX_GROUP_ID", typeof(string), 126, false, 15);
            
                            ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition(@"SALES_TAX_GROUP_ID", typeof(string), 119, false, 15);
            
                            // GL_REVENUE_ACCT_ID is the only column with 30 as the last argument.
                            ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition(@"GL_REVENUE_ACCT_ID", typeof(string), 119, false, 30));
            
                            ret["GL_REVENUE_ACCT_ID"] = new FieldObjectDefinition(@"GL_REVENUE_ACCT_ID", typeof(string), 126, false, 30);
            
                            ret["GL_REVENUE_ACCT_ID"] = new FieldObjectDefinition(@"GL_REVENUE_ACCT_ID", typeof(string), 126, false, 30);
            
                            // This is the only byte[] column. Its first two writes give 4000 as
                            // the last argument and the third gives 0, so LONG_DESCRIPTION ends
                            // with 0. Every other column has the same last argument in all three
                            // of its writes.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition(@"LONG_DESCRIPTION", typeof(byte[]), 102, false, 4000));
            
                            ret["LONG_DESCRIPTION"] = new FieldObjectDefinition(@"LONG_DESCRIPTION", typeof(byte[]), 102, false, 4000);
            
                            ret["LONG_DESCRIPTION"] = new FieldObjectDefinition(@"LONG_DESCRIPTION", typeof(byte[]), 102, false, 0);
            
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition(@"PIECE_COUNT", typeof(decimal), 107, false, 22));
            
                            ret["PIECE_COUNT"] = new FieldObjectDefinition(@"PIECE_COUNT", typeof(decimal), 107, false, 22);
            
                            ret["PIECE_COUNT"] = new FieldObjectDefinition(@"PIECE_COUNT", typeof(decimal), 107, false, 22);
            
                            ret.Add("LENGTH", new FieldObjectDefinition(@"LENGTH", typeof(decimal), 107, false, 22));
            
                            ret["LENGTH"] = new FieldObjectDefinition(@"LENGTH", typeof(decimal), 107, false, 22);
            
                            ret["LENGTH"] = new FieldObjectDefinition(@"LENGTH", typeof(decimal), 107, false, 22);
            
                            ret.Add("WIDTH", new FieldObjectDefinition(@"WIDTH", typeof(decimal), 107, false, 22));
            
                            ret["WIDTH"] = new FieldObjectDefinition(@"WIDTH", typeof(decimal), 107, false, 22);
            
                            ret["WIDTH"] = new FieldObjectDefinition(@"WIDTH", typeof(decimal), 107, false, 22);
            
                            ret.Add("HEIGHT", new FieldObjectDefinition(@"HEIGHT", typeof(decimal), 107, false, 22));
            
                            ret["HEIGHT"] = new FieldObjectDefinition(@"HEIGHT", typeof(decimal), 107, false, 22);
            
                            ret["HEIGHT"] = new FieldObjectDefinition(@"HEIGHT", typeof(decimal), 107, false, 22);
            
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition(@"DIMENSIONS_UM", typeof(string), 119, false, 15));
            
                            ret["DIMENSIONS_UM"] = new FieldObjectDefinition(@"DIMENSIONS_UM", typeof(string), 126, false, 15);
            
                            ret["DIMENSIONS_UM"] = new FieldObjectDefinition(@"DIMENSIONS_UM", typeof(string), 126, false, 15);
            
                            // SHIP_DIMENSIONS takes 50 in each write and ends with 119.
                            // ORIG_COUNTRY_ID below also takes 50 but ends with 126, because its
                            // 119 comes in the Add.
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition(@"SHIP_DIMENSIONS", typeof(string), 126, false, 50));
            
                            ret["SHIP_DIMENSIONS"] = new FieldObjectDefinition(@"SHIP_DIMENSIONS", typeof(string), 126, false, 50);
            
                            ret["SHIP_DIMENSIONS"] = new FieldObjectDefinition(@"SHIP_DIMENSIONS", typeof(string), 119, false, 50);
            
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition(@"SERVICE_CHARGE_ID", typeof(string), 119, false, 15));
            
                            ret["SERVICE_CHARGE_ID"] = new FieldObjectDefinition(@"SERVICE_CHARGE_ID", typeof(string), 126, false, 15);
            
                            ret["SERVICE_CHARGE_ID"] = new FieldObjectDefinition(@"SERVICE_CHARGE_ID", typeof(string), 126, false, 15);
            
                            ret.Add("MISC_REFERENCE", new FieldObjectDefinition(@"MISC_REFERENCE", typeof(string), 126, false, 40));
            
                            ret["MISC_REFERENCE"] = new FieldObjectDefinition(@"MISC_REFERENCE", typeof(string), 126, false, 40);
            
                            ret["MISC_REFERENCE"] = new FieldObjectDefinition(@"MISC_REFERENCE", typeof(string), 119, false, 40);
            
                            ret.Add("VAT_CODE", new FieldObjectDefinition(@"VAT_CODE", typeof(string), 119, false, 15));
            
                            ret["VAT_CODE"] = new FieldObjectDefinition(@"VAT_CODE", typeof(string), 126, false, 15);
            
                            ret["VAT_CODE"] = new FieldObjectDefinition(@"VAT_CODE", typeof(string), 126, false, 15);
            
                            ret.Add("RMA_ID", new FieldObjectDefinition(@"RMA_ID", typeof(string), 126, false, 15));
            
                            ret["RMA_ID"] = new FieldObjectDefinition(@"RMA_ID", typeof(string), 126, false, 15);
            
                            ret["RMA_ID"] = new FieldObjectDefinition(@"RMA_ID", typeof(string), 119, false, 15);
            
                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition(@"RMA_LINE_NO", typeof(decimal), 107, false, 22));
            
                            ret["RMA_LINE_NO"] = new FieldObjectDefinition(@"RMA_LINE_NO", typeof(decimal), 107, false, 22);
            
                            ret["RMA_LINE_NO"] = new FieldObjectDefinition(@"RMA_LINE_NO", typeof(decimal), 107, false, 22);
            
                            ret.Add("HTS_CODE", new FieldObjectDefinition(@"HTS_CODE", typeof(string), 126, false, 20));
            
                            ret["HTS_CODE"] = new FieldObjectDefinition(@"HTS_CODE", typeof(string), 126, false, 20);
            
                            ret["HTS_CODE"] = new FieldObjectDefinition(@"HTS_CODE", typeof(string), 119, false, 20);
            
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition(@"ORIG_COUNTRY_ID", typeof(string), 119, false, 50));
            
                            ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition(@"ORIG_COUNTRY_ID", typeof(string), 126, false, 50);
            
                            ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition(@"ORIG_COUNTRY_ID", typeof(string), 126, false, 50);
            
                            // Single-character string columns use 104 and 117 instead of 126 and
                            // 119. ITA_SPECIAL_CHARGE and REVENUE_STATUS end with 117, while
                            // NO_INVOICE below starts with 117 and ends with 104.
                            ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition(@"ITA_SPECIAL_CHARGE", typeof(string), 104, false, 1));
            
                            ret["ITA_SPECIAL_CHARGE"] = new FieldObjectDefinition(@"ITA_SPECIAL_CHARGE", typeof(string), 104, false, 1);
            
                            ret["ITA_SPECIAL_CHARGE"] = new FieldObjectDefinition(@"ITA_SPECIAL_CHARGE", typeof(string), 117, false, 1);
            
                            ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition(@"NET_SHIP_WEIGHT", typeof(decimal), 107, false, 22));
            
                            ret["NET_SHIP_WEIGHT"] = new FieldObjectDefinition(@"NET_SHIP_WEIGHT", typeof(decimal), 107, false, 22);
            
                            ret["NET_SHIP_WEIGHT"] = new FieldObjectDefinition(@"NET_SHIP_WEIGHT", typeof(decimal), 107, false, 22);
            
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition(@"TARE_WEIGHT", typeof(decimal), 107, false, 22));
            
                            ret["TARE_WEIGHT"] = new FieldObjectDefinition(@"TARE_WEIGHT", typeof(decimal), 107, false, 22);
            
                            ret["TARE_WEIGHT"] = new FieldObjectDefinition(@"TARE_WEIGHT", typeof(decimal), 107, false, 22);
            
                            ret.Add("NO_INVOICE", new FieldObjectDefinition(@"NO_INVOICE", typeof(string), 117, false, 1));
            
                            ret["NO_INVOICE"] = new FieldObjectDefinition(@"NO_INVOICE", typeof(string), 104, false, 1);
            
                            ret["NO_INVOICE"] = new FieldObjectDefinition(@"NO_INVOICE", typeof(string), 104, false, 1);
            
                            ret.Add("REVENUE_STATUS", new FieldObjectDefinition(@"REVENUE_STATUS", typeof(string), 104, false, 1));
            
                            ret["REVENUE_STATUS"] = new FieldObjectDefinition(@"REVENUE_STATUS", typeof(string), 104, false, 1);
            
                            ret["REVENUE_STATUS"] = new FieldObjectDefinition(@"REVENUE_STATUS", typeof(string), 117, false, 1);
            
                            ret.Add("RECEIVABLE_AMOUNT", new FieldObjectDefinition(@"RECEIVABLE_AMOUNT", typeof(decimal), 107, false, 22));
            
                            ret["RECEIVABLE_AMOUNT"] = new FieldObjectDefinition(@"RECEIVABLE_AMOUNT", typeof(decimal), 107, false, 22);
            
                            ret["RECEIVABLE_AMOUNT"] = new FieldObjectDefinition(@"RECEIVABLE_AMOUNT", typeof(decimal), 107, false, 22);
            
                            // The ten USER_ columns all take 80 as the last argument and alternate
                            // which third argument is written last. The odd-numbered ones (USER_1,
                            // USER_3 through USER_9) end with 119, and the even-numbered ones end
                            // with 126.
                            ret.Add("USER_1", new FieldObjectDefinition(@"USER_1", typeof(string), 126, false, 80));
            
                            ret["USER_1"] = new FieldObjectDefinition(@"USER_1", typeof(string), 126, false, 80);
            
                            ret["USER_1"] = new FieldObjectDefinition(@"USER_1", typeof(string), 119, false, 80);
            
                            ret.Add("USER_2", new FieldObjectDefinition(@"USER_2", typeof(string), 119, false, 80));
            
                            ret["USER_2"] = new FieldObjectDefinition(@"USER_2", typeof(string), 126, false, 80);
            
                            ret["USER_2"] = new FieldObjectDefinition(@"USER_2", typeof(string), 126, false, 80);
            
                            ret.Add("USER_3", new FieldObjectDefinition(@"USER_3", typeof(string), 126, false, 80));
            
                            ret["USER_3"] = new FieldObjectDefinition(@"USER_3", typeof(string), 126, false, 80);
            
                            ret["USER_3"] = new FieldObjectDefinition(@"USER_3", typeof(string), 119, false, 80);
            
                            ret.Add("USER_4", new FieldObjectDefinition(@"USER_4", typeof(string), 119, false, 80));
            
                            ret["USER_4"] = new FieldObjectDefinition(@"USER_4", typeof(string), 126, false, 80);
            
                            ret["USER_4"] = new FieldObjectDefinition(@"USER_4", typeof(string), 126, false, 80);
            
                            ret.Add("USER_5", new FieldObjectDefinition(@"USER_5", typeof(string), 126, false, 80));
            
                            ret["USER_5"] = new FieldObjectDefinition(@"USER_5", typeof(string), 126, false, 80);
            
                            ret["USER_5"] = new FieldObjectDefinition(@"USER_5", typeof(string), 119, false, 80);
            
                            ret.Add("USER_6", new FieldObjectDefinition(@"USER_6", typeof(string), 119, false, 80));
            
                            ret["USER_6"] = new FieldObjectDefinition(@"USER_6", typeof(string), 126, false, 80);
            
                            ret["USER_6"] = new FieldObjectDefinition(@"USER_6", typeof(string), 126, false, 80);
            
                            ret.Add("USER_7", new FieldObjectDefinition(@"USER_7", typeof(string), 126, false, 80));
            
                            ret["USER_7"] = new FieldObjectDefinition(@"USER_7", typeof(string), 126, false, 80);
            
                            ret["USER_7"] = new FieldObjectDefinition(@"USER_7", typeof(string), 119, false, 80);
            
                            ret.Add("USER_8", new FieldObjectDefinition(@"USER_8", typeof(string), 119, false, 80));
            
                            ret["USER_8"] = new FieldObjectDefinition(@"USER_8", typeof(string), 126, false, 80);
            
                            ret["USER_8"] = new FieldObjectDefinition(@"USER_8", typeof(string), 126, false, 80);
            
                            ret.Add("USER_9", new FieldObjectDefinition(@"USER_9", typeof(string), 126, false, 80));
            
                            ret["USER_9"] = new FieldObjectDefinition(@"USER_9", typeof(string), 126, false, 80);
            
                            ret["USER_9"] = new FieldObjectDefinition(@"USER_9", typeof(string), 119, false, 80);
            
                            ret.Add("USER_10", new FieldObjectDefinition(@"USER_10", typeof(string), 119, false, 80));
            
                            ret["USER_10"] = new FieldObjectDefinition(@"USER_10", typeof(string), 126, false, 80);
            
                            ret["USER_10"] = new FieldObjectDefinition(@"USER_10", typeof(string), 126, false, 80);
            
                            // This is the last column added and it ends with 119. After this block
                            // the map holds 51 keys, each holding exactly the value of its final
                            // write.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 126, false, 15));
            
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 126, false, 15);
            
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 119, false, 15);
                            // Set inside the lock only after all 51 columns are in place. If any
                            // write above threw, the flag would stay false with part of the map
                            // filled, and the next read's Add of PACKLIST_ID would throw
                            // ArgumentException.
                            retInit = true;
                        }
                    }
                }

                // The same static instance goes back on every call, never a copy.
                return ret;
            }
        }
		#endregion

    }
}
