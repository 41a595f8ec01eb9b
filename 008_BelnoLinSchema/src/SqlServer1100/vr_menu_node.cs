/*
 * Describes the nine columns of VR_MENU_NODE for SQL Server 11. The columns are held in a static
 * SortedList keyed by name and filled once by Fields under a double-checked lock. Every instance
 * then returns that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_MENU_NODE : iTableObjectSchema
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
			get { return "VR_MENU_NODE"; }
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
			            // Guards against a second run of the Add calls by a thread that was
			            // waiting on the lock.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 12, true, 15));
							// NODE_ID passes true and PARENT_NODE_ID passes false, although both
							// are decimal with the same third and last arguments.
							ret.Add("NODE_ID", new FieldObjectDefinition("NODE_ID", typeof(decimal), 8, true, 10));
								ret.Add("PARENT_NODE_ID", new FieldObjectDefinition("PARENT_NODE_ID", typeof(decimal), 8, false, 10));
								ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 12, false, 40));
								ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, false, 80));
								ret.Add("URL_STRING", new FieldObjectDefinition("URL_STRING", typeof(string), 12, false, 255));
								ret.Add("DEFAULT_VIEW_ID", new FieldObjectDefinition("DEFAULT_VIEW_ID", typeof(string), 12, false, 50));
							// LOCALE comes after several false entries yet passes true. Where it
							// sits among the Add calls does not change its place in the list,
							// because SortedList orders by key.
							ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), 12, true, 30));
								ret.Add("ALLOW_VFIN", new FieldObjectDefinition("ALLOW_VFIN", typeof(string), 10, false, 1));
							retInit = true;
						}
					}
				}

				// Returns the shared list; enumeration follows key order, starting at ALLOW_VFIN.
				return ret;
			}
		}
	}
}
