/*
 * Describes the columns of the view VR_RECEIVABLE_QUAVIZA on SQL Server 11 through the
 * iTableObjectSchema members: a fixed engine version, the view name, and a map of sixteen column
 * definitions keyed by column name. The map is one static list shared by every instance. It is
 * filled on the first read of Fields, inside a lock, and later reads return the same list without
 * taking the lock.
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
    /// VIEW VR_RECEIVABLE_QUAVIZA (SqlServer 11.00.00.00)
    /// </summary>
    public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema
    {
  	    /// <summary>
  	    /// Builds a new ObjectVersion on every read, so two reads give equal arguments but not the
  	    /// same object.
  	    /// </summary>
  	    public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName { get { return "VR_RECEIVABLE_QUAVIZA"; } }

  		/// <summary>
  		/// Static, so one list serves all instances of this class; it is also the object locked
  		/// while it is being filled.
  		/// </summary>
  		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked: the outer test skips the lock once the list is filled, and the
				// inner test stops a thread that was waiting on the lock from adding the sixteen
				// entries again, which would make SortedList.Add throw on the repeated keys.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
                   			ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(string),12,false,15));
                   			ret.Add("INVOICE_DATE",new FieldObjectDefinition("INVOICE_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("ZERO_DATE",new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("DUE_DATE",new FieldObjectDefinition("DUE_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),5,false,23));
                   			ret.Add("PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),5,false,23));
                   			ret.Add("DISCOUNT_GIVEN",new FieldObjectDefinition("DISCOUNT_GIVEN",typeof(decimal),5,false,23));
                   			ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                   			ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),12,false,15));
                   			ret.Add("CUSTOMER_NAME",new FieldObjectDefinition("CUSTOMER_NAME",typeof(string),12,false,50));
                   			ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(string),12,false,15));
                   			ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,false,15));
                   			ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),5,false,15));
                   			ret.Add("INVOICE_STYLE",new FieldObjectDefinition("INVOICE_STYLE",typeof(string),12,false,20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
