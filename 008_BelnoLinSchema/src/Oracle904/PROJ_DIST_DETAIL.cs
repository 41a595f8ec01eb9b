/*
 * Describes the PROJ_DIST_DETAIL table for ObjectVersion 9, 0, 4 on Oracle. Seventeen column
 * definitions are added to a static SortedList the first time Fields is read. The double check
 * around the lock keeps them from being added twice, and every later read returns the same list.
 */
using System.Collections;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJ_DIST_DETAIL : iTableObjectSchema
	{
		#region Schema Definition Information

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret	= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit	= false;
		public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROJ_DIST_DETAIL";}}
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
							// The first seven entries, through PROJECT_SUMMARY_ID, and CURRENCY_ID
							// pass true as the fourth argument; the rest pass false.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15)); 
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, true, 20)); 
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, true, 30)); 
							// SOURCE_TRANS_ID and SOURCE_LINE_NO are decimals with 13 and 22,
							// unlike the string SOURCE_ID above them.
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 13, true, 22)); 
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, true, 22)); 
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22)); 
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15)); 
							ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 14, false, 3)); 
							ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 14, false, 3)); 
							ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 14, false, 3)); 
							// The four ACT_ cost columns and ACT_HOURS share the decimal pattern.
							// Sorted by key, ACT_BURDEN_COST comes first and ACT_SERVICE_COST
							// follows ACT_MATERIAL_COST.
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22)); 
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15)); 
							// REFERENCE is added after CURRENCY_ID but is enumerated between
							// PROJECT_SUMMARY_ID and SOURCE_ID, since order follows the key.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50)); 
							ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(decimal), 13, false, 22)); 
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
