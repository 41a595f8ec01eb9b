/*
 * Describes the six columns of the table WEB_SESSION on SQL Server 11 behind the
 * iTableObjectSchema members. The version and table name are constants. Fields fills a static
 * SortedList under a lock on the first read and returns the shared list afterward. USER_ID and
 * APPLICATION_ID are the entries built with true as the fourth argument.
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
    /// TABLE WEB_SESSION (SqlServer 11.00.00.00)
    /// </summary>
    public class WEB_SESSION : iTableObjectSchema
    {
  	    public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName { get { return "WEB_SESSION"; } }

  		/// <summary>
  		/// Sorted by key, so APPLICATION_ID enumerates first and USER_ID last.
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
						// Checked again under the lock, so a thread that waited does not add the
						// six keys a second time.
						if(!retInit)
						{
                   			ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,true,20));
                   			ret.Add("APPLICATION_ID",new FieldObjectDefinition("APPLICATION_ID",typeof(string),12,true,15));
                   			// TOKEN's last argument is 2000, far above the other string columns in
                   			// this namespace.
                   			ret.Add("TOKEN",new FieldObjectDefinition("TOKEN",typeof(string),12,false,2000));
                   			ret.Add("LAST_ACTIVITY",new FieldObjectDefinition("LAST_ACTIVITY",typeof(DateTime),4,false,8));
                   			ret.Add("EXPIRE_DATE",new FieldObjectDefinition("EXPIRE_DATE",typeof(DateTime),4,false,8));
                   			ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
							retInit = true;
						}
					}
				}
				// Returns the one shared list; callers should treat it as common to all instances.
				return ret;
			}
		}
    }
}
