/*
 * Defines the seven columns of VR_DATA_SOURCE_TABLE for SQL Server 11 as a static, name-keyed
 * SortedList. It is filled once by Fields under a double-checked flag and lock, then shared by all
 * instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_DATA_SOURCE_TABLE : iTableObjectSchema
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
			get { return "VR_DATA_SOURCE_TABLE"; }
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
			            // Prevents a second fill by a thread that was blocked on the lock while
			            // another thread added the entries.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(string), 12, true, 80));
							// ALIAS and DATA_SOURCE_ID are the only two entries that pass true;
							// NAME, which passes true in VR_DATA_SOURCE_COLUMN, passes false here.
							ret.Add("ALIAS", new FieldObjectDefinition("ALIAS", typeof(string), 12, true, 30));
								ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 80));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(decimal), 8, false, 10));
								ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 8, false, 10));
								ret.Add("JOIN_TYPE", new FieldObjectDefinition("JOIN_TYPE", typeof(decimal), 8, false, 10));
								ret.Add("JOIN_TEXT", new FieldObjectDefinition("JOIN_TEXT", typeof(string), 12, false, 2000));
							retInit = true;
						}
					}
				}

				// Returns the one shared list; adding to it here would change what every caller
				// sees.
				return ret;
			}
		}
	}
}
