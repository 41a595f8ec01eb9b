/*
 * Defines the two string columns of VR_PROPERTY, NAME and VALUE, for SQL Server 11. They sit in a
 * static SortedList that Fields fills once under a lock and shares with every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_PROPERTY : iTableObjectSchema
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
			get { return "VR_PROPERTY"; }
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
			            // The second test keeps a waiting thread from adding NAME again.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 30));
							// Both columns pass false and the same arguments, 12 and 30.
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 12, false, 30));
							retInit = true;
						}
					}
				}

				// NAME sorts ahead of VALUE in the returned list.
				return ret;
			}
		}
	}
}
