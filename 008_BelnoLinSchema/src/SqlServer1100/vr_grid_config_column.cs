/*
 * Lists the four columns of VR_GRID_CONFIG_COLUMN for SQL Server 11 in a static SortedList keyed
 * by name. Fields builds the list once under a flag and a lock, and all instances share it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_GRID_CONFIG_COLUMN : iTableObjectSchema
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
			get { return "VR_GRID_CONFIG_COLUMN"; }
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
			            // Keeps the Add calls to a single run when several threads reach the lock
			            // together.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("GRID_CONFIG_ID", new FieldObjectDefinition("GRID_CONFIG_ID", typeof(string), 12, true, 80));
							// GRID_CONFIG_ID and NAME are the two entries passing true; IS_VISIBLE
							// and SEQ_NO pass false.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, true, 80));
								ret.Add("IS_VISIBLE", new FieldObjectDefinition("IS_VISIBLE", typeof(string), 10, false, 1));
								ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 8, false, 10));
							retInit = true;
						}
					}
				}

				// Returns the shared list, ordered by column name.
				return ret;
			}
		}
	}
}
