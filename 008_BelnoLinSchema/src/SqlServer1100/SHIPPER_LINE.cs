using System; //for objectversion
using System.Collections.Generic; //for sortedlist

namespace BelnoLin.Schema.SqlServer1100
{

    /// <summary>
    /// Schema for the SHIPPER_LINE table indicating valid version since 11.00
    /// </summary>
    public class SHIPPER_LINE : iTableObjectSchema
    {

        #region lookuptable
        /// <summary>
        /// Shared by all SHIPPER_LINE instances and filled once.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// True only after all fields are present.
        /// </summary>
        static bool retInit = false;    // force class initialization block to run first access only
        #endregion

        /// <summary>
        /// Returns the first version the table schema became valid for. This should be derived from the subfolders.
        /// For example, SSAX version 2630.1602.6558.15000 is for subfolder \2630\ and is not version 1602. That
        /// also means SSAX version 1602.2620.6123.14923 is also subfolder \2630\ and you'd use the subfolder to drive
        /// the version returned in ObjectVersion.
        /// Typically you won't use ObjectVersion.Build or .Revision
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 00, 0, EngineTypeEnum.SqlServer); } }
        /// <summary>
        /// Must match the database table name exactly.
        /// </summary>
        public string TableName { get { return "SHIPPER_LINE"; } }

        /// <summary>
        /// Sorted by column name; the index comments give column position.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            //use fielddefintion for DataSchema
            get
            {
                // Fast path after the first fill.
                if (!retInit)
                {
                    // The second check under the lock stops a repeated fill, whose first Add would
                    // throw.
                    lock (ret)    //static calls could come from multiple threads so lock threads
                        if (!retInit)  // test again now that we're locked
                        {
                            //store the fields with defaults for now. Update these if needed per table.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15)); //iBOM field index 1
                            // Key is PACKLIST_ID plus LINE_NO.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, true, 5)); //iBOM field index 2
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 3
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5)); //iBOM field index 4
                            // Quantities use size 20, the size used for QTY and PIECE_COUNT
                            // elsewhere.
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20)); //iBOM field index 5
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20)); //iBOM field index 6
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23)); //iBOM field index 7
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14)); //iBOM field index 8
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 9
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5)); //iBOM field index 10
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), System.Data.SqlDbType.Int, false, 10)); //iBOM field index 11
                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 12
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), System.Data.SqlDbType.NVarChar, false, 5)); //iBOM field index 13
                            ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5)); //iBOM field index 14
                            ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 15
                            // Unit price uses size 22, one less than the size 23 used for money
                            // amounts.
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 22)); //iBOM field index 16
                            // Percentages use size 6.
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 6)); //iBOM field index 17
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 6)); //iBOM field index 18
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 19
                            ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 30)); //iBOM field index 20
                            // Unbounded Image column, given Int32.MaxValue as its size.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), System.Data.SqlDbType.Image, false, Int32.MaxValue)); //iBOM field index 21
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 20)); //iBOM field index 22
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14)); //iBOM field index 23
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14)); //iBOM field index 24
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14)); //iBOM field index 25
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 26
                            ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), System.Data.SqlDbType.NVarChar, false, 50)); //iBOM field index 27
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 28
                            ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), System.Data.SqlDbType.NVarChar, false, 120)); //iBOM field index 29
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 30
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 31
                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5)); //iBOM field index 32
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), System.Data.SqlDbType.NVarChar, false, 20)); //iBOM field index 33
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 50)); //iBOM field index 34
                            // One character, but NVarChar, unlike the NChar flags such as
                            // NO_INVOICE.
                            ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), System.Data.SqlDbType.NVarChar, false, 1)); //iBOM field index 35
                            ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14)); //iBOM field index 36
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14)); //iBOM field index 37
                            ret.Add("NO_INVOICE", new FieldObjectDefinition("NO_INVOICE", typeof(string), System.Data.SqlDbType.NChar, false, 1)); //iBOM field index 38
                            ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(string), System.Data.SqlDbType.NChar, false, 1)); //iBOM field index 39
                            ret.Add("RECEIVABLE_AMOUNT", new FieldObjectDefinition("RECEIVABLE_AMOUNT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 23)); //iBOM field index 40
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 41
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 42
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 43
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 44
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 45
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 46
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 47
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 48
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 49
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), System.Data.SqlDbType.NVarChar, false, 80)); //iBOM field index 50
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 51
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Data.SqlDbType.NVarChar, false, 120)); //iBOM field index 52
                            ret.Add("SERVICE_CHG_SITE_ID", new FieldObjectDefinition("SERVICE_CHG_SITE_ID", typeof(string), System.Data.SqlDbType.NVarChar, false, 15)); //iBOM field index 53
                            // Set last, inside the lock.
                            retInit = true;
                        }
                }

                // Always the shared static list.
                return ret;
            }
        }
    }
}
