/*
 * Describes the two columns of the lookup WBS_BILLABLE_TYPE on SQL Server 11 through
 * iTableObjectSchema: CODE, built with true as the fourth argument, and DESCRIPTION. Fields fills
 * a static SortedList once under a lock and returns that shared list on every read.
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
    /// LOOKUP WBS_BILLABLE_TYPE (SqlServer 11.00.00.00)
    /// </summary>
    public class WBS_BILLABLE_TYPE : iTableObjectSchema
    {
  	    public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName { get { return "WBS_BILLABLE_TYPE"; } }

  		/// <summary>
  		/// Static list shared across instances, doubling as the lock object during the fill.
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
						// The second check prevents a waiting thread from adding CODE again, which
						// would throw.
						if(!retInit)
						{
                   			ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),12,true,15));
                   			ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
							retInit = true;
						}
					}
				}
				// Always the same two-entry list.
				return ret;
			}
		}
    }
}
