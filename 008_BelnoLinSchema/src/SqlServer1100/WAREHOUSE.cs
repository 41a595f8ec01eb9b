/*
 * Describes the twenty-six columns of WAREHOUSE on SQL Server 11 through the iTableObjectSchema
 * members. ObjectVersion and TableName return constant values. Fields fills a static SortedList of
 * FieldObjectDefinition entries once, under a lock on the list, the first time it is read, and
 * returns that same list on every call. ID is the only entry whose fourth constructor argument is
 * true; every other column passes false.
 */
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
    /// VIEW WAREHOUSE (SqlServer 11.00.00.00)
    /// </summary>
    public class WAREHOUSE : iTableObjectSchema
    {
  	    /// <summary>
  	    /// A fresh ObjectVersion is built on each read from the same fixed engine and numbers.
  	    /// </summary>
  	    public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName { get { return "WAREHOUSE"; } }

  		/// <summary>
  		/// Static and shared across instances. Sorted by key, so enumeration starts with ADDR_1,
  		/// ADDR_2 and ADDR_3, while ID comes in the middle.
  		/// </summary>
  		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guard flag for the one-time fill; once it is true, it stays true for the life of the
        /// process.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// A quick exit with no lock once the columns have been added.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock so that only one thread runs the
						// twenty-six Add calls; a second run would throw on ID.
						if(!retInit)
						{
                   			// The only entry in this class constructed with true as its fourth
                   			// argument.
                   			ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
                   			ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
                   			ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),12,false,50));
                   			ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(string),12,false,50));
                   			ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(string),12,false,50));
                   			ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(string),12,false,50));
                   			ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(string),12,false,30));
                   			ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(string),12,false,10));
                   			ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(string),12,false,10));
                   			ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(string),12,false,50));
                   			ret.Add("REGION_ID",new FieldObjectDefinition("REGION_ID",typeof(string),12,false,2));
                   			ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID",typeof(string),12,false,15));
                   			ret.Add("WAREHOUSE_COUNTRY_ID",new FieldObjectDefinition("WAREHOUSE_COUNTRY_ID",typeof(string),12,false,15));
                   			ret.Add("VAT_REGISTRATION",new FieldObjectDefinition("VAT_REGISTRATION",typeof(string),12,false,25));
                   			// WIP_VAS, INDEPENDENT, VDW_INSTALLED, INV_NOT_SHARED, CONSIGNED_TYPE
                   			// and MRP_EXEMPT all use code 10 with size 1, unlike the code 12 used
                   			// by the wider string columns.
                   			ret.Add("WIP_VAS",new FieldObjectDefinition("WIP_VAS",typeof(string),10,false,1));
                   			ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),12,false,30));
                   			ret.Add("INDEPENDENT",new FieldObjectDefinition("INDEPENDENT",typeof(string),10,false,1));
                   			ret.Add("VDW_INSTALLED",new FieldObjectDefinition("VDW_INSTALLED",typeof(string),10,false,1));
                   			ret.Add("INV_NOT_SHARED",new FieldObjectDefinition("INV_NOT_SHARED",typeof(string),10,false,1));
                   			ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),12,false,15));
                   			ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),12,false,15));
                   			ret.Add("CONSIGNED_TYPE",new FieldObjectDefinition("CONSIGNED_TYPE",typeof(string),10,false,1));
                   			ret.Add("MRP_EXEMPT",new FieldObjectDefinition("MRP_EXEMPT",typeof(string),10,false,1));
                   			ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                   			ret.Add("DEF_WIP_LOC_ID",new FieldObjectDefinition("DEF_WIP_LOC_ID",typeof(string),12,false,15));
                   			ret.Add("DEF_RECEIVING_WIP_LOC_ID",new FieldObjectDefinition("DEF_RECEIVING_WIP_LOC_ID",typeof(string),12,false,15));
							// Set only after the final entry, DEF_RECEIVING_WIP_LOC_ID, has been
							// added.
							retInit = true;
						}
					}
				}
				// Every caller gets this same shared, filled list.
				return ret;
			}
		}
    }
}
