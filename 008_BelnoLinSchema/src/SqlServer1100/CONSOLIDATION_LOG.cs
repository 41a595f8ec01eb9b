/*
 * Declares the seven CONSOLIDATION_LOG columns for the SQL Server schema set. The Fields getter
 * fills a static SortedList once, behind a lock and the retInit flag, and returns the same
 * instance on every later call.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CONSOLIDATION_LOG: iTableObjectSchema 
    {
        /// <summary>
        /// Each read builds a new ObjectVersion from 11, 0, 0 and the SqlServer engine type.
        /// </summary>
        public ObjectVersion ObjectVersion 
        {
            get 
            {
                ObjectVersion tObjectVer = new ObjectVersion(11,0, 0, EngineTypeEnum.SqlServer);
                return tObjectVer;
            }
        }	
		
		/// <summary>
		/// Shared across instances and filled only through the Fields getter.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public string TableName 
        {
            get {return "CONSOLIDATION_LOG";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				if(retInit == false)
                {
                    lock (ret)
                    {
                        if(retInit == false)
                        {
                            // No entry in this table passes true in the fourth argument, unlike
                            // every other table class in this set, where at least one does.
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID",typeof(string), 12 , false,15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 12 , false,15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4 , false, 8));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(DateTime), 4 , false, 8));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(DateTime), 4 , false, 8));
                            ret.Add("FILENAME", new FieldObjectDefinition("FILENAME",typeof(string), 12 , false,15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 10 , false,1));
							

                            retInit = true;
                        }
                    }
                }
                // Keys enumerate alphabetically: CONSOLIDATION_ID, CREATE_DATE, END_DATE,
                // FILENAME, SITE_ID, START_DATE, TYPE.
                return ret;
			}
            
		}
	}
}
