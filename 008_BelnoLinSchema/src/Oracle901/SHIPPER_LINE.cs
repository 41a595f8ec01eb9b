/*
 * Gives the iTableObjectSchema description of the Oracle table SHIPPER_LINE for the 9.0.1 schema
 * set: a table name, a version and a map of column definitions keyed by name. The first read of
 * Fields fills a static SortedList inside a lock, with a flag checked before and after taking the
 * lock, and later reads return the same list. The 52 entries are fixed in code, and nothing adds
 * or removes entries afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web ; 
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Data.OracleClient;

using BelnoLin;
using BelnoLin.Methods.Oracle;
using BelnoLin.DDL.Oracle901;

namespace BelnoLin.Schema.Oracle901
{
    public class SHIPPER_LINE : iTableObjectSchema
    {

        #region iTableObjectSchema members

        /// <summary>
        /// Returns a new ObjectVersion with the fixed values 9, 0, 1 and Oracle on each read.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Returned as written; it matches the class name, but nothing here ties the two together.
        /// </summary>
        public string TableName { get { return "SHIPPER_LINE"; } }

        /// <summary>
        /// One list per class rather than per instance, and it also serves as the monitor for the
        /// lock.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the build finishes; any read made while it is false enters the lock.
		/// </summary>
		static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (retInit == false)
				{
					// Locking on the list serializes only the build; reads made after retInit
					// becomes true bypass the lock.
					lock (ret)
					{
						// Without this second test, two threads arriving together would both run
						// the Adds, and the second would fail on the first duplicate key,
						// PACKLIST_ID.
						if (retInit == false)
						{
			 
							// PACKLIST_ID and LINE_NO are the two entries whose fourth argument is
							// true.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							// USER_SHIPPED_QTY and SHIPPED_QTY have identical definitions apart
							// from the name: Decimal with 13 and 22.
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 14, false, 15));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), 14, false, 15));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(System.String), 14, false, 15));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 14, false, 15));
							ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(System.String), 14, false, 30));
							// LONG_DESCRIPTION is the only System.Byte[] entry in this table and
							// the only one whose numeric arguments are 2 and 0; code reading this
							// table's definitions must not assume the String form that SHIPPER
							// uses for the same column name.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.Byte[]), 2, false, 0));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
							ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), 14, false, 50));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 14, false, 15));
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), 14, false, 40));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), 14, false, 15));
							ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, false, 50));
							// The String columns here with a last argument of 1
							// (ITA_SPECIAL_CHARGE, NO_INVOICE and REVENUE_STATUS) all pass 11
							// rather than 14 as the third argument.
							ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(System.String), 11, false, 1));
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("NO_INVOICE", new FieldObjectDefinition("NO_INVOICE", typeof(System.String), 11, false, 1));
							ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(System.String), 11, false, 1));
							ret.Add("RECEIVABLE_AMOUNT", new FieldObjectDefinition("RECEIVABLE_AMOUNT", typeof(System.Decimal), 13, false, 22));
							// USER_1 through USER_10 are ten String entries of 80 each; in the
							// sorted list, USER_10 falls between USER_1 and USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							// DESCRIPTION is added last, but in key order it sits after
							// CUST_ORDER_LINE_NO and before DIMENSIONS_UM.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 120));
			   

							// Set to true only after all 52 Adds have run.
							retInit = true;
						}
					}
				}
				// Every caller receives this one shared instance, not a copy.
				return ret; 
            }
        }
        #endregion
   }
}
