/*
 * Describes the PROJECT_BUDGET table for ObjectVersion 9, 0, 4 on Oracle. The first read of Fields
 * adds twelve column definitions to a static sorted list under a lock. Later reads skip the lock
 * and return the same list.
 */
using System.Collections;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJECT_BUDGET : iTableObjectSchema
	{
		#region Schema Definition Information

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret	= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit	= false;
		public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROJECT_BUDGET";}}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The first eight entries, through COST_CATEGORY_ID, pass true as the
							// fourth argument; the last four pass false. WORKORDER_TYPE is the one
							// string column with length 1, and like every such column in these
							// files it carries code 11 rather than 14.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1)); 
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30)); 
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3)); 
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3)); 
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3)); 
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22)); 
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, true, 15)); 
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15)); 
							// Both amounts use the pair 13 and 22, like each decimal column here.
							ret.Add("BUDGET_HOURS", new FieldObjectDefinition("BUDGET_HOURS", typeof(decimal), 13, false, 22)); 
							ret.Add("BUDGET_AMOUNT", new FieldObjectDefinition("BUDGET_AMOUNT", typeof(decimal), 13, false, 22)); 
							ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 14, false, 15)); 
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
		#endregion
	}

}
