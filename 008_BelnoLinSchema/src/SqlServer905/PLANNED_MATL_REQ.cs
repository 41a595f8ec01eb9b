/*
 * Describes the table named PLANNED_MATL_REQ as eight field definitions plus ObjectVersion 9, 0, 5
 * for EngineTypeEnum.SqlServer. Fields fills one static sorted list on first access, using a
 * check, a lock and a second check. It then returns that same list to every caller.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System;
	using System.Collections.Generic;

	public class PLANNED_MATL_REQ : iTableObjectSchema 
	{
		/// <summary>
		/// Static, so it is shared by every instance; the getter also locks on it.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNED_MATL_REQ"; } }
		public  SortedList<string, FieldObjectDefinition> Fields  
		{ 
			get
			{
				if(retInit  == false)
				{
					lock(ret)
					{
						if(retInit  == false)
						{							
							ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(string), 12, true, 30));
							ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(decimal), 16, true, 5));
							ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(decimal), 16, true, 5));
							ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 12, false, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							// Set only after all eight Add calls succeed, so later reads skip the
							// lock; Fields.Count is then 8.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
