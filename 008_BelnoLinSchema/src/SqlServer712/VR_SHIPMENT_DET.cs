/*
 * Describes the VR_SHIPMENT_DET columns through iTableObjectSchema. ObjectVersion builds a new
 * ObjectVersion(7, 1, 2, SqlServer) on each read and TableName returns a constant. Fields returns
 * a static SortedList that the first read fills with 31 definitions, so every instance shares one
 * map and no call has to come before Fields. Each definition passes a column name, a CLR type, a
 * SqlDbType, a boolean that is false for every column here, and a trailing number.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer712
{
    public class VR_SHIPMENT_DET : iTableObjectSchema
    {
        /// <summary>
        /// Handles the ObjectVersion information for this table object for versioning
        /// control.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
       
        /// <summary>
        /// Exposes the table name of the database table, for this compiled mini object. This 
        /// table name will be associated with the iDataConnection.ExecuteUpdate() class function
        /// and the iDataConnection.ExecuteQuery() class function for SQL statement generation.
        /// </summary>
        public string TableName { get { return "VR_SHIPMENT_DET"; } }
        
        /// <summary>
        /// A reference to a SortedList of FieldObjectDefinition's that describe the available
        /// fields within a data table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Fills the map once by testing retInit twice: the outer test lets every read after
            // the fill return without locking, and the inner test runs under the lock.
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock while another thread filled the list
                        // would otherwise call Add again, and SortedList.Add throws
                        // ArgumentException for a key that is already present.
                        if (!retInit)
                        {
                            // Keys match the column names exactly and the default string comparer
                            // is case-sensitive, so Fields["PACKLIST_ID"] finds this entry while
                            // Fields["packlist_id"] throws KeyNotFoundException. Enumeration
                            // follows sorted key order, not this Add order, so AMOUNT_ORDERED
                            // comes out before PACKLIST_ID.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            // SmallInt columns are given System.Decimal as their CLR type, not
                            // Int16, with 5 as the trailing number; all five SmallInt columns in
                            // this map follow that pairing.
                            ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
                            ret.Add("SHIPPER_DEL_LINE_NO", new FieldObjectDefinition("SHIPPER_DEL_LINE_NO", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
                            // The trailing number depends on the SqlDbType: each DateTime column
                            // carries 8 and each SmallInt column 5, while VarChar and Decimal
                            // columns carry their own values, such as 15, 32 and 50 or 14, 15 and
                            // 6.
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
                            ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
                            ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
                            ret.Add("AMOUNT_SHIPPED", new FieldObjectDefinition("AMOUNT_SHIPPED", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), SqlDbType.Decimal, false, 6));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(System.String), SqlDbType.VarChar, false, 32));
                            ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), SqlDbType.VarChar, false, 40));
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            // This is the last entry of the fill, and any new column has to be
                            // added above retInit = true, because the block never runs again once
                            // the flag is set.
                            ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(System.Decimal), SqlDbType.SmallInt, false, 5));
                            // The flag is set only after every Add returns. If one throws, the
                            // flag stays false and the list keeps the entries already added, so
                            // the next read restarts at PACKLIST_ID and throws on that duplicate
                            // key.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so a caller that adds or removes entries
                // changes the map for every instance and thread.
                return ret;
            }
        }
        /// <summary>
        /// The list is created with the class, so it is never null and can serve as the lock object
        /// while still empty.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
