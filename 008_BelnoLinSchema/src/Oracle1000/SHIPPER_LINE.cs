/*
 * Supplies iTableObjectSchema data for SHIPPER_LINE: a version tag, the table name and 53 column
 * definitions held in a static SortedList keyed by column name. Fields fills that list on first
 * access under a lock on the list. A static flag is checked before and after taking the lock, so
 * the build runs once and later reads return the same list object. ObjectVersion and TableName are
 * independent constants and can be read in any order.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Schema information for the SHIPPER_LINE table
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class SHIPPER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version.
        /// </summary>
        /// <value>
        /// The object version.
        /// </value>
		public ObjectVersion ObjectVersion
		{
			// Constructs a fresh ObjectVersion on every read; the arguments never vary.
			get	{	return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);	}
		}

        /// <summary>
        /// Gets the name of the table.
        /// </summary>
        /// <value>
        /// The name of the table.
        /// </value>
        public string TableName
        {
            // Returned unchanged on every call; callers pair it with the keys in Fields.
            get {return "SHIPPER_LINE";}
        }


        /// <summary>
        /// One list for the whole type, also used as the lock target. Enumeration follows key
        /// order, for example ACT_FREIGHT before CARTON_COUNT, not the order of the Adds.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time build and stays false if Fields is never read.
        /// </summary>
        static private bool retInit = false;

        /// <summary>
        /// Gets the fields.
        /// </summary>
        /// <value>
        /// The fields.
        /// NOTE:  Access these Field Names using [FieldName], example: Fields["FieldName"]
        /// </value>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking once the list is built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test under the lock stops a thread that waited during the
                        // build from adding all 53 keys again. SortedList.Add would reject that
                        // with ArgumentException at PACKLIST_ID.
                        if (!retInit)
                        {
					    // PACKLIST_ID and LINE_NO are the two entries with a true boolean in this
					    // table.
					    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,true,15));
					    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
					    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
					    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
					    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),13,false,22));
					    // USER_SHIPPED_QTY and SHIPPED_QTY are separate Decimal definitions with
					    // identical arguments; like every Decimal entry here, they use 13 and 22.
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
					    // The only Byte[] entry and the only one whose numeric arguments are 2 and
					    // 0. Code reading sizes from these definitions sees 0 here, while the same
					    // column name in SHIPPER is a String with 2000.
					    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.Byte[]),2,false,0));
					    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));
					    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(System.Decimal),13,false,22));
					    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(System.Decimal),13,false,22));
					    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),13,false,22));
					    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),14,false,15));
					    ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(System.String),14,false,50));
					    ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(System.String),14,false,15));
					    ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE",typeof(System.String),14,false,120));
					    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
					    ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID",typeof(System.String),14,false,15));
					    ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO",typeof(System.Decimal),13,false,22));
					    ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(System.String),14,false,20));
					    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String),14,false,50));
					    // ITA_SPECIAL_CHARGE, NO_INVOICE and REVENUE_STATUS are the String entries
					    // that use 11 in place of 14, each with 1 as its last argument.
					    ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(System.String),11,false,1));
					    ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),13,false,22));
					    ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));
					    ret.Add("NO_INVOICE", new FieldObjectDefinition("NO_INVOICE",typeof(System.String),11,false,1));
					    ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS",typeof(System.String),11,false,1));
					    ret.Add("RECEIVABLE_AMOUNT", new FieldObjectDefinition("RECEIVABLE_AMOUNT",typeof(System.Decimal),13,false,22));
					    // Ten numbered user String columns, each with 14 and 80; in sorted
					    // enumeration USER_10 directly follows USER_1.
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
					    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,120));
					    // Final Add of the 53 entries. Adding a name that is already present
					    // anywhere above would throw during the first Fields read.
					    ret.Add("SERVICE_CHG_SITE_ID", new FieldObjectDefinition("SERVICE_CHG_SITE_ID",typeof(System.String),14,false,15));
                        // Set after the last Add, so reads that pass the outer check return the
                        // built list.
                        retInit = true;
                        }
                    }
                }
                // Hands back the shared instance, not a copy, so edits by one caller are seen by
                // all.
                return ret;
            }
        }
    }
}
