/*
 * Describes the thirteen columns of the table WAREHOUSE_ADDRESS on SQL Server 11 for
 * iTableObjectSchema users. The version and table name are constants. Fields fills one static
 * SortedList under a lock the first time it is read, and returns that shared list on every read.
 * WAREHOUSE_ID and ADDR_NO are the two entries built with true as the fourth argument.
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
    /// TABLE WAREHOUSE_ADDRESS (SqlServer 11.00.00.00)
    /// </summary>
    public class WAREHOUSE_ADDRESS : iTableObjectSchema
    {
  	    /// <summary>
  	    /// Returns a newly built version object on each read.
  	    /// </summary>
  	    public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName { get { return "WAREHOUSE_ADDRESS"; } }

  		/// <summary>
  		/// Shared list, sorted by key: ADDR_1 through ADDR_3 and then ADDR_NO precede WAREHOUSE_ID
  		/// when it is enumerated.
  		/// </summary>
  		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// Only the first readers to find the flag false take this lock, and the inner
					// check lets just one of them add the entries.
					lock(ret)
					{
						if(!retInit)
						{
                   			ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),12,true,15));
                   			// ADDR_NO is a decimal with code 8 and size 10, a pair that differs
                   			// from the codes 5 and 16 used for decimal columns elsewhere in this
                   			// namespace.
                   			ret.Add("ADDR_NO",new FieldObjectDefinition("ADDR_NO",typeof(decimal),8,true,10));
                   			ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),12,false,20));
                   			ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),12,false,50));
                   			ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(string),12,false,50));
                   			ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(string),12,false,50));
                   			ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(string),12,false,50));
                   			ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(string),12,false,30));
                   			ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(string),12,false,10));
                   			ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(string),12,false,10));
                   			ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(string),12,false,50));
                   			ret.Add("WAREHOUSE_ADDR_COUNTRY_ID",new FieldObjectDefinition("WAREHOUSE_ADDR_COUNTRY_ID",typeof(string),12,false,15));
                   			ret.Add("VAT_REGISTRATION",new FieldObjectDefinition("VAT_REGISTRATION",typeof(string),12,false,25));
							// Marks the list as complete after all thirteen Add calls have run.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
