/*
 * Lays out the seven columns of CONSOLIDATION_LOG for the Oracle engine type. It uses the same
 * lazy, lock-guarded static list as the other schema classes.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{

	public class CONSOLIDATION_LOG : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "CONSOLIDATION_LOG"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{ 
				if(!retInit)
				{
					// Locking on the list itself serialises the first fill. Threads that arrive
					// after retInit is set skip the lock entirely.
					lock(ret)
					{
						if(!retInit)
						{
							// No column in this table is passed true as the fourth argument,
							// unlike the other tables here.
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID",  typeof(string), 14, false, 15)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",  typeof(string), 14, false, 15)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",  typeof(System.DateTime), 6, false, 7)); 
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",  typeof(System.DateTime), 6, false, 7)); 
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",  typeof(System.DateTime), 6, false, 7)); 
							ret.Add("FILENAME", new FieldObjectDefinition("FILENAME",  typeof(string), 14, false, 15)); 
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",  typeof(string), 11, false, 1)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
