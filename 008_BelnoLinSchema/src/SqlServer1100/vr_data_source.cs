/*
 * Lists the 11 columns of VR_DATA_SOURCE for SQL Server 11 in a static SortedList keyed by column
 * name. Fields fills the list once, using a flag checked before and inside a lock, and every
 * instance then gets the same list. ObjectVersion and TableName return constant values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_DATA_SOURCE : iTableObjectSchema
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
			get { return "VR_DATA_SOURCE"; }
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
			            // The second test stops a thread that waited on the lock from adding the
			            // columns again, which would throw ArgumentException on the duplicate key
			            // ID.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 80));
								// ID, added just above, is the only entry here whose boolean
								// argument is true; every column added below passes false.
								ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(decimal), 8, false, 10));
								ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 8, false, 10));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 250));
								ret.Add("USE_ANSI_92_JOIN", new FieldObjectDefinition("USE_ANSI_92_JOIN", typeof(string), 10, false, 1));
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
								ret.Add("FILTER_TEXT", new FieldObjectDefinition("FILTER_TEXT", typeof(string), 12, false, 2000));
								ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 12, false, 20));
								// LAST_MODIFIED_BY goes in before LAST_MODIFIED, but the shorter
								// key LAST_MODIFIED comes first when the sorted list is
								// enumerated.
								ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(string), 12, false, 20));
								ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}

				// Each caller gets the same list object, ordered by column name rather than by the
				// order of the Add calls.
				return ret;
			}
		}
	}
}
