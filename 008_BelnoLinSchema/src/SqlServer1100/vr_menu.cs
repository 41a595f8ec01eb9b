/*
 * Defines the three columns of VR_MENU for SQL Server 11 in a static, name-keyed SortedList.
 * Fields fills the list on first use and shares it across all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_MENU : iTableObjectSchema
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
			get { return "VR_MENU"; }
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
			            // The second check stops a repeat fill that would throw on the key ID.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							// ID and LOCALE both pass true; DESCRIPTION alone passes false.
							ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), 12, true, 30));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
							retInit = true;
						}
					}
				}

				// The same list object goes to every caller.
				return ret;
			}
		}
	}
}
