/*
 * Supplies the seven-column map of the WO_SCH_PRIORITY table for the SqlServer652 schema set via
 * iTableObjectSchema; Fields fills a static SortedList on its first read and returns that list
 * from then on.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	///  Table:WO_SCH_PRIORITY  
	/// </summary>
	public class WO_SCH_PRIORITY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WO_SCH_PRIORITY";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                // SCHEDULE_ID and the five WORKORDER_ columns are flagged true, so six of the
                // seven columns carry the flag. GLOBAL_RANK alone is false and takes the same
                // decimal, 16, 5 arguments as GLOBAL_RANK in WORK_ORDER.
                ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(string),22,true,15)); 
                ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,true,1)); 
                ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,true,30)); 
                ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,true,3)); 
                ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,true,3)); 
                ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,true,3)); 
                ret.Add("GLOBAL_RANK",new FieldObjectDefinition("GLOBAL_RANK",typeof(decimal),16,false,5)); 
				}
				return ret;
			}
		}
	}
}
