/*
 * Describes the four columns of the table WAREHOUSE_WIP_VAS on SQL Server 11 behind
 * iTableObjectSchema. Fields fills a static SortedList once, on its first read, under a lock, and
 * returns that shared list to all instances. Three of the four columns pass true as the fourth
 * argument; UNIT_PRICE passes false.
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
    /// TABLE WAREHOUSE_WIP_VAS (SqlServer 11.00.00.00)
    /// </summary>
    public class WAREHOUSE_WIP_VAS : iTableObjectSchema
    {
  	    public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName { get { return "WAREHOUSE_WIP_VAS"; } }

  		/// <summary>
  		/// Shared by every instance and sorted by key, so PART_ID enumerates before WAREHOUSE_ID.
  		/// </summary>
  		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// The lock together with the second flag check stops two first readers from
					// both adding the four keys, which would throw.
					lock(ret)
					{
						if(!retInit)
						{
                   			ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),12,true,15));
                   			ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),12,true,30));
                   			ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(string),12,true,15));
                   			// Same decimal type, code 5 and size 22 as UNIT_PRICE in the receiver
                   			// and shipment views.
                   			ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),5,false,22));
							retInit = true;
						}
					}
				}
				// Returns the shared instance, so edits made by a caller persist for everyone.
				return ret;
			}
		}
    }
}
