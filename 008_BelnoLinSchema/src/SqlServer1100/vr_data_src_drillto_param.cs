/*
 * Supplies the five column definitions of VR_DATA_SRC_DRILLTO_PARAM for SQL Server 11. They live
 * in a static SortedList keyed by name, which Fields fills once under a lock and then returns to
 * every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_DATA_SRC_DRILLTO_PARAM : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
	    {
	        get
	        {
	            return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
	        }
	    }

		public string TableName
		{
			get { return "VR_DATA_SRC_DRILLTO_PARAM"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (!retInit)
			    {
                    // Locking to avoid race conditions between threads
                    // 1100 Double-Checked Locking For Thread Safe Singletons
			        lock (ret)
			        {
			            // A thread that waited for the lock finds the flag already set and skips
			            // the Add calls, avoiding a duplicate-key ArgumentException.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 12, true, 80));
							ret.Add("DATA_SOURCE_COLUMN_NAME", new FieldObjectDefinition("DATA_SOURCE_COLUMN_NAME", typeof(string), 12, true, 80));
							// SEQUENCE_NO is the third and last entry with a true boolean, and the
							// only decimal among the three.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 8, true, 10));
								ret.Add("PARAMETER_TYPE", new FieldObjectDefinition("PARAMETER_TYPE", typeof(string), 10, false, 1));
								ret.Add("PARAMETER_VALUE", new FieldObjectDefinition("PARAMETER_VALUE", typeof(string), 12, false, 80));
							retInit = true;
						}
					}
				}

				// Every instance returns this same list, sorted by column name.
				return ret;
			}
		}
	}
}
