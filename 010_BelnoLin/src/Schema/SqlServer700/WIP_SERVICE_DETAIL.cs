using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// default schema for table WIP_SERVICE_DETAIL at default logical schema 7.0.0 and physical schema SqlServer.
	/// </summary>
	public class WIP_SERVICE_DETAIL : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Static list shared by all instances and filled lazily.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
	           // Returns a new ObjectVersion for schema 7.0.0 on SqlServer each time.
	           return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
	           return "WIP_SERVICE_DETAIL";
			}
		}
		/// <summary>
		/// Columns come back in key order because the collection is a SortedList.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // Populated only on the first read. Every caller receives the same instance.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The column set and key match WIP_LABOR_DETAIL and WIP_SPLIT_DETAIL; only the
                    // table name differs.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                    // TRANSACTION_ID is a key decimal of length 10, the same as in the other
                    // detail tables that use it.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                }
                return ret;
			}
        }
		#endregion
	}
}
