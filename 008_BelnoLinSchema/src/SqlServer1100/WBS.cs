/*
 * Describes the eleven columns of the table WBS on SQL Server 11 through iTableObjectSchema.
 * ObjectVersion and TableName return constants. Fields fills a static SortedList once, under a
 * lock on that list, and then hands the same list to every caller. CODE and PROJECT_ID are built
 * with true as the fourth argument; the other nine columns pass false.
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
    /// TABLE WBS (SqlServer 11.00.00.00)
    /// </summary>
    public class WBS : iTableObjectSchema
    {
  	    /// <summary>
  	    /// Constructed fresh on every read from fixed arguments.
  	    /// </summary>
  	    public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName { get { return "WBS"; } }

  		/// <summary>
  		/// One sorted list per class; enumeration order is BILLABLE, CDRL, CLIN, CODE, CWBS and so
  		/// on, rather than the order of the Add calls.
  		/// </summary>
  		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so that the eleven Add calls run exactly once.
						if(!retInit)
						{
                   			ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),12,true,30));
                   			ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),12,true,15));
                   			ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
                   			// STATUS, BILLABLE and TRANSFER_COSTS use code 10 with size 1; the
                   			// other string columns use code 12.
                   			ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),10,false,1));
                   			ret.Add("BILLABLE",new FieldObjectDefinition("BILLABLE",typeof(string),10,false,1));
                   			ret.Add("CLIN",new FieldObjectDefinition("CLIN",typeof(string),12,false,15));
                   			ret.Add("CWBS",new FieldObjectDefinition("CWBS",typeof(string),12,false,30));
                   			ret.Add("CDRL",new FieldObjectDefinition("CDRL",typeof(string),12,false,20));
                   			ret.Add("DEF_DEPARTMENT_ID",new FieldObjectDefinition("DEF_DEPARTMENT_ID",typeof(string),12,false,15));
                   			ret.Add("TRANSFER_COSTS",new FieldObjectDefinition("TRANSFER_COSTS",typeof(string),10,false,1));
                   			ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),4,false,8));
							// Flag raised only after the final entry, STATUS_EFF_DATE, is in
							// place.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
