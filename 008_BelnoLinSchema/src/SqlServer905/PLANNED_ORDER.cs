/*
 * Supplies ten field definitions for the table named PLANNED_ORDER, tagged ObjectVersion 9, 0, 5
 * on EngineTypeEnum.SqlServer. The definitions are built once into a static SortedList, guarded by
 * a lock on that list. After that the Fields getter returns the same shared object.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System;
	using System.Collections.Generic;

	public class PLANNED_ORDER : iTableObjectSchema 
	{
		/// <summary>
		/// SortedList orders entries by key, not by insertion, so enumeration yields SITE_ID before
		/// WAREHOUSE_ID although SITE_ID is added last.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNED_ORDER"; } }
		public  SortedList<string, FieldObjectDefinition> Fields  
		{ 
			get
			{
				if(retInit  == false)
				{
					// Locking on the static list itself serializes first-time fills across all
					// instances.
					lock(ret)
					{
						if(retInit  == false)
						{							
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 20));
							ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(string), 12, false, 30));
							ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(decimal), 16, false, 5));
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 12, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 12, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
