/*
 * Declares the six-column layout of COMMODITY_SYNC for the Oracle engine type in the same pattern
 * as the other schema classes. It has a constant name, a fresh ObjectVersion per read, and a
 * static field list built under a lock on the first access to Fields.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{

	public class COMMODITY_SYNC : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "COMMODITY_SYNC"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// EVENT_ID is the only column here passed true in the fourth argument.
							// Every decimal column uses 13 and 22, and every DateTime column uses
							// 6 and 7.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",  typeof(decimal), 13, true, 22)); 
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",  typeof(string), 11, false, 1)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",  typeof(System.DateTime), 6, false, 7)); 
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE",  typeof(string), 14, false, 15)); 
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",  typeof(string), 11, false, 1)); 
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",  typeof(decimal), 13, false, 22)); 
							// Set only after all the Adds finish, so a later read that finds it
							// true skips the lock and returns the filled list.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
