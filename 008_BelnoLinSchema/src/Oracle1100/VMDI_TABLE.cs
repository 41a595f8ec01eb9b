/*
 * Describes the seven columns of the VMDI_TABLE table for an Oracle 11.0.0 engine. The first read
 * of Fields builds one static SortedList, guarded by a flag checked outside and inside a lock, and
 * later reads return that list. The first five columns have true as their fourth argument; JOIN
 * and PRIMARY_KEY have false.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using Synergy.DatabaseLibrary.Schema;

/*
 *          Class Data 
 * Purpose:  Contains all the information regarding the SQL variables and there type  
 * */
namespace BelnoLin.Schema.Oracle1100 
{
    public class VMDI_TABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);}
        }

        public string TableName
        {
            get { return "VMDI_TABLE"; }
        }

        /// <summary>
        /// Shared by all instances of this class and returned directly, so its contents are common
        /// to every caller.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields 
        {
        	get
        	{
				if(!retInit)
				{
					lock(ret)
					{
						// A thread that waited on the lock sees the finished flag here and does
						// not repeat the Add calls, which would throw on duplicate keys.
						if(!retInit)
						{
							// The last indexer assignment wins: LAYOUT_KEY ends at 117, and
							// LAYOUT_VERSION below ends at 104.
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 104, true, 3));
							ret["LAYOUT_KEY"] = new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 104, true, 3);
							ret["LAYOUT_KEY"] = new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 117, true, 3);
							ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 117, true, 4));
							ret["LAYOUT_VERSION"] = new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 104, true, 4);
							ret["LAYOUT_VERSION"] = new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 104, true, 4);
							ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 104, true, 1));
							ret["LAYOUT_DIRECTION"] = new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 104, true, 1);
							ret["LAYOUT_DIRECTION"] = new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 117, true, 1);
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 117, true, 3));
							ret["SEGMENT_TYPE"] = new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 104, true, 3);
							ret["SEGMENT_TYPE"] = new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 104, true, 3);
							// TABLE_NAME has 18 as its last argument, matching VMDI_DATA. Its
							// third argument ends at 119.
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 126, true, 18));
							ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME", typeof(string), 126, true, 18);
							ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME", typeof(string), 119, true, 18);
							// JOIN and PRIMARY_KEY both have 250 as their last argument. JOIN ends
							// at 126, and PRIMARY_KEY ends at 119.
							ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(string), 119, false, 250));
							ret["JOIN"] = new FieldObjectDefinition("JOIN", typeof(string), 126, false, 250);
							ret["JOIN"] = new FieldObjectDefinition("JOIN", typeof(string), 126, false, 250);
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 126, false, 250));
							ret["PRIMARY_KEY"] = new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 126, false, 250);
							ret["PRIMARY_KEY"] = new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 119, false, 250);
							// Raised once all seven columns are in the list.
							retInit = true;
						}
					}
				}
				return(ret);
			}
        }
    }
}
