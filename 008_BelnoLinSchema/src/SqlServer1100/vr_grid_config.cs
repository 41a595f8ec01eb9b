/*
 * Describes the 19 columns of VR_GRID_CONFIG for SQL Server 11 as a SortedList keyed by column
 * name. The list and its init flag are static. Fields fills the list once, checking the flag
 * before and inside a lock, then returns that one list on every call. ObjectVersion and TableName
 * supply fixed identity values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_GRID_CONFIG : iTableObjectSchema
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
			get { return "VR_GRID_CONFIG"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    // Lets callers that arrive after initialisation skip the lock entirely.
			    if (!retInit)
			    {
                    // Locking to avoid race conditions between threads
                    // 1100 Double-Checked Locking For Thread Safe Singletons
			        lock (ret)
			        {
			            // Without this inner check, two threads that both passed the outer test
			            // would each run the Add calls, and the second would throw on the key ID.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 80));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 250));
								ret.Add("SCOPE_TYPE", new FieldObjectDefinition("SCOPE_TYPE", typeof(decimal), 8, false, 10));
								ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 12, false, 80));
								// DATA_SOURCE_ID passes false here, unlike VR_DATA_SOURCE_COLUMN
								// and VR_DATA_SOURCE_TABLE, where it passes true.
								ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 12, false, 80));
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
								ret.Add("GRID_TYPE", new FieldObjectDefinition("GRID_TYPE", typeof(string), 10, false, 1));
								ret.Add("VALUE_COL_NAME", new FieldObjectDefinition("VALUE_COL_NAME", typeof(string), 12, false, 80));
								ret.Add("VALUE_AGGR_TYPE", new FieldObjectDefinition("VALUE_AGGR_TYPE", typeof(decimal), 8, false, 10));
								ret.Add("DEF_TOP_N", new FieldObjectDefinition("DEF_TOP_N", typeof(decimal), 8, false, 10));
								ret.Add("DEF_PERIOD_TYPE", new FieldObjectDefinition("DEF_PERIOD_TYPE", typeof(decimal), 8, false, 10));
								ret.Add("DEF_PERIODS", new FieldObjectDefinition("DEF_PERIODS", typeof(decimal), 8, false, 10));
								ret.Add("DEF_HORIZ_PERIODS", new FieldObjectDefinition("DEF_HORIZ_PERIODS", typeof(decimal), 8, false, 10));
								// DEF_PERIOD_BEGIN and DEF_PERIOD_END are the two DateTime columns
								// among the DEF_ entries; the other DEF_ entries are decimal.
								ret.Add("DEF_PERIOD_BEGIN", new FieldObjectDefinition("DEF_PERIOD_BEGIN", typeof(DateTime), 4, false, 8));
								ret.Add("DEF_PERIOD_END", new FieldObjectDefinition("DEF_PERIOD_END", typeof(DateTime), 4, false, 8));
								ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 12, false, 20));
								ret.Add("LAST_MODIFIED_BY", new FieldObjectDefinition("LAST_MODIFIED_BY", typeof(string), 12, false, 20));
								ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}

				// Gives back the shared list in key order; for example, LAST_MODIFIED comes before
				// LAST_MODIFIED_BY although it is added later.
				return ret;
			}
		}
	}
}
