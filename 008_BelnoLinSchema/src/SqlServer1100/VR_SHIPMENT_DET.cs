/*
 * Describes the thirty-one columns of the view VR_SHIPMENT_DET on SQL Server 11 for code that
 * reads schemas through iTableObjectSchema. ObjectVersion and TableName return constants. Fields
 * returns one static SortedList that is filled the first time any instance reads it. A flag and a
 * lock on the list make the Add calls run only once, even when several threads read Fields first
 * at the same time. After that, every caller receives the same list object.
 */
using System;
using System.Security.Cryptography;
using System.Collections;
using System.Collections.Generic;

using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Web.Services;


using BelnoLin;


namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// VIEW VR_SHIPMENT_DET (SqlServer 11.00.00.00)
    /// </summary>
    public class VR_SHIPMENT_DET : iTableObjectSchema
    {
  	    /// <summary>
  	    /// Each read allocates a new ObjectVersion built from the same four fixed arguments.
  	    /// </summary>
  	    public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName { get { return "VR_SHIPMENT_DET"; } }

  		/// <summary>
  		/// Shared by all instances and used as its own lock. The keys are kept in sorted order, so
  		/// AMOUNT_ORDERED and then AMOUNT_SHIPPED lead the enumeration, not PACKLIST_ID.
  		/// </summary>
  		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Plain static flag that marks the list as filled; nothing in the class sets it back to
        /// false.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This fast path reads the flag without locking, so once the list is filled, reads
				// of Fields cost only this test and the return.
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock because a second thread may have been waiting
						// while the first one filled the list. Running the Add calls again would
						// throw on the first repeated key.
						if(!retInit)
						{
                   			// Key and first argument are the same column name in every entry. Keep
                   			// them equal when renaming, since callers look columns up by key.
                   			ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID",typeof(string),12,false,15));
                   			ret.Add("SHIPPER_LINE_NO",new FieldObjectDefinition("SHIPPER_LINE_NO",typeof(decimal),16,false,5));
                   			ret.Add("SHIPPER_DEL_LINE_NO",new FieldObjectDefinition("SHIPPER_DEL_LINE_NO",typeof(decimal),16,false,5));
                   			ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("SHIPPED_DATE",new FieldObjectDefinition("SHIPPED_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),5,false,20));
                   			ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(decimal),5,false,20));
                   			ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(string),12,false,15));
                   			ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),12,false,15));
                   			ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),16,false,5));
                   			ret.Add("CUST_DEL_LINE_NO",new FieldObjectDefinition("CUST_DEL_LINE_NO",typeof(decimal),16,false,5));
                   			ret.Add("AMOUNT_ORDERED",new FieldObjectDefinition("AMOUNT_ORDERED",typeof(decimal),5,false,23));
                   			ret.Add("AMOUNT_SHIPPED",new FieldObjectDefinition("AMOUNT_SHIPPED",typeof(decimal),5,false,23));
                   			// UNIT_PRICE, TRADE_DISC_PERCENT and SELL_RATE use the same type, code
                   			// and size values here as the matching columns in VR_RECEIVER_DET.
                   			ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),5,false,22));
                   			ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),5,false,6));
                   			ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),5,false,15));
                   			ret.Add("ORDER_STATUS",new FieldObjectDefinition("ORDER_STATUS",typeof(string),12,false,32));
                   			ret.Add("USER_ORDER_STATUS",new FieldObjectDefinition("USER_ORDER_STATUS",typeof(string),12,false,50));
                   			ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,false,15));
                   			ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),12,false,15));
                   			ret.Add("CUSTOMER_NAME",new FieldObjectDefinition("CUSTOMER_NAME",typeof(string),12,false,50));
                   			ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(string),12,false,15));
                   			ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),12,false,15));
                   			ret.Add("TERRITORY",new FieldObjectDefinition("TERRITORY",typeof(string),12,false,15));
                   			ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),12,false,15));
                   			ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),12,false,30));
                   			ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),12,false,120));
                   			// SERVICE_CHARGE_ID ends in 15, while the service column in
                   			// VR_RECEIVER_DET, SERVICE_ID, ends in 30, so similar names do not
                   			// imply equal values.
                   			ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),12,false,15));
                   			ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                   			ret.Add("RPT_DAYS_DIFF",new FieldObjectDefinition("RPT_DAYS_DIFF",typeof(decimal),16,false,5));
							// Flag set last, after all thirty-one entries are in the list.
							retInit = true;
						}
					}
				}
				// The same list instance is returned on every call, already filled.
				return ret;
			}
		}
    }
}
