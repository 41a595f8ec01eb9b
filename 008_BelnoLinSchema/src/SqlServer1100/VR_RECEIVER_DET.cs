/*
 * Describes the thirty-three columns of the view VR_RECEIVER_DET on SQL Server 11 for code that
 * works through iTableObjectSchema. ObjectVersion and TableName return fixed values. Fields fills
 * a static SortedList once, on its first read, and returns that same shared list to every caller
 * after that. Each entry pairs a column name with a FieldObjectDefinition that carries the name
 * again, a CLR type, a numeric code, a flag and a size value.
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
    /// VIEW VR_RECEIVER_DET (SqlServer 11.00.00.00)
    /// </summary>
    public class VR_RECEIVER_DET : iTableObjectSchema
    {
  	    /// <summary>
  	    /// The engine and the numbers 11, 0, 0 are fixed here, and the same values are used by the
  	    /// other schema classes in this namespace.
  	    /// </summary>
  	    public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// A constant string with the same text as the class name.
		/// </summary>
		public string TableName { get { return "VR_RECEIVER_DET"; } }

  		/// <summary>
  		/// SortedList orders its keys with the default string comparer, so enumerating Fields lists
  		/// the columns alphabetically rather than in the order they are added. Here AMOUNT_ORDERED
  		/// comes first, even though RECEIVER_ID is added first.
  		/// </summary>
  		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every Add below has run, and it is never reset, so the list is
        /// filled at most once per process.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// The lock is taken only while the flag is still false, so after the first
					// fill, callers of Fields never wait.
					lock(ret)
					{
						if(!retInit)
						{
                   			// Each key repeats the definition's first argument. Because
                   			// SortedList.Add throws on a key it already holds, a column name may
                   			// appear only once in this block.
                   			ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),12,false,15));
                   			// The line-number columns and RPT_DAYS_DIFF are the only entries here
                   			// that use decimal with code 16 and size 5. The other decimal columns
                   			// use code 5.
                   			ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),16,false,5));
                   			ret.Add("RECEIVER_DEL_LINE_NO",new FieldObjectDefinition("RECEIVER_DEL_LINE_NO",typeof(decimal),16,false,5));
                   			ret.Add("RECEIVED_DATE",new FieldObjectDefinition("RECEIVED_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal),5,false,20));
                   			ret.Add("AMOUNT_RECEIVED",new FieldObjectDefinition("AMOUNT_RECEIVED",typeof(decimal),5,false,23));
                   			ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),12,false,15));
                   			ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),16,false,5));
                   			ret.Add("PURC_DEL_LINE_NO",new FieldObjectDefinition("PURC_DEL_LINE_NO",typeof(decimal),16,false,5));
                   			ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("PURCHASE_UM",new FieldObjectDefinition("PURCHASE_UM",typeof(string),12,false,15));
                   			ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),5,false,20));
                   			ret.Add("AMOUNT_ORDERED",new FieldObjectDefinition("AMOUNT_ORDERED",typeof(decimal),5,false,23));
                   			ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),5,false,22));
                   			ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),5,false,6));
                   			ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),5,false,23));
                   			ret.Add("MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),5,false,23));
                   			ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),5,false,15));
                   			ret.Add("ORDER_STATUS",new FieldObjectDefinition("ORDER_STATUS",typeof(string),12,false,32));
                   			ret.Add("USER_ORDER_STATUS",new FieldObjectDefinition("USER_ORDER_STATUS",typeof(string),12,false,50));
                   			ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,false,15));
                   			ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),12,false,15));
                   			ret.Add("VENDOR_NAME",new FieldObjectDefinition("VENDOR_NAME",typeof(string),12,false,50));
                   			ret.Add("BUYER",new FieldObjectDefinition("BUYER",typeof(string),12,false,20));
                   			ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),12,false,15));
                   			ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),12,false,15));
                   			ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),12,false,30));
                   			ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),12,false,120));
                   			ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),12,false,30));
                   			ret.Add("SERVICE_DESCRIPTION",new FieldObjectDefinition("SERVICE_DESCRIPTION",typeof(string),12,false,40));
                   			ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                   			ret.Add("RPT_DAYS_DIFF",new FieldObjectDefinition("RPT_DAYS_DIFF",typeof(decimal),16,false,5));
							// Set after the last Add, so a thread that passes the outer check
							// finds all thirty-three entries present.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself rather than a copy, so a caller that adds or
				// removes entries changes Fields for every instance.
				return ret;
			}
		}
    }
}
