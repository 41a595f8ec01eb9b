/*
 * Describes the table named PLANNING_MPS with five field definitions for ObjectVersion 9, 0, 5 on
 * EngineTypeEnum.SqlServer; Fields builds them once into a shared static sorted list.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System;
	using System.Collections.Generic;

	public class PLANNING_MPS : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		/// <summary>
		/// Builds a new ObjectVersion on every read rather than caching one.
		/// </summary>
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNING_MPS"; } }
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
							ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 12, true, 30));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4, true, 8));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
				// A lookup such as Fields["ORDER_QTY"] is a binary search over the sorted keys.
				return ret;
			}
		}
	}
}
