/*
 * Lists seven field definitions for the table named PLANNING_FORECAST, tagged ObjectVersion 9, 0,
 * 5 on EngineTypeEnum.SqlServer, filled once into a static sorted list that the Fields getter
 * shares with all callers.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System;
	using System.Collections.Generic;

	public class PLANNING_FORECAST : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNING_FORECAST"; } }
		public  SortedList<string, FieldObjectDefinition> Fields  
		{ 
			get
			{
				// Fast path: after the first fill this check is false and no lock is taken.
				if(retInit  == false)
				{
					lock(ret)
					{
						if(retInit  == false)
						{							
							ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 12, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 4, true, 8));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 10, false, 1));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							// Assigned last, so the flag turns true only after all seven entries
							// are in.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
