using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// default schema for table WO_SCH_PRIORITY at default logical schema 7.0.0 and physical schema SqlServer.
	/// </summary>
	public class WO_SCH_PRIORITY : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// A single static list for all instances, created lazily.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
	           // Returns a fresh ObjectVersion for 7.0.0 on SqlServer.
	           return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
	           return "WO_SCH_PRIORITY";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // Populated once. Callers then share one instance.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SCHEDULE_ID leads the six-part key, so the same work order can appear once
                    // per schedule.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    // GLOBAL_RANK is not part of the key, so two work orders in one schedule may
                    // hold the same rank value.
                    ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(decimal), 16, false, 5));
                }
                return ret;
			}
        }
		#endregion
	}
}
