using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// default schema for table WIP_RECEIPT_DETAIL at default logical schema 7.0.0 and physical schema SqlServer.
	/// </summary>
	public class WIP_RECEIPT_DETAIL : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// One static list serves every instance and is created lazily by Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
	           // Always reports schema 7.0.0 for the SqlServer engine, as a new object on each
	           // read.
	           return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
	           return "WIP_RECEIPT_DETAIL";
			}
		}
		/// <summary>
		/// Returns columns sorted by name, because SortedList orders entries by key rather than by
		/// insertion.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // The list is built on the first read only and returned unchanged afterwards.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key is the five WORKORDER_* parts, DIST_NO, TRANSACTION_ID and
                    // CURRENCY_ID, the same key as the labor, service and split detail tables.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                    // PART_ID, PRODUCT_CODE and FLAG appear only in this detail table, and none of
                    // them are key columns.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                    // FLAG is declared with length 1, the same as WORKORDER_TYPE.
                    ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 3, false, 1));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                    // The VAR_* columns repeat the four ACT_* cost columns with identical type and
                    // length settings. If one side changes, the other should be checked to keep
                    // them paired.
                    ret.Add("VAR_MATERIAL_COST", new FieldObjectDefinition("VAR_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("VAR_LABOR_COST", new FieldObjectDefinition("VAR_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("VAR_BURDEN_COST", new FieldObjectDefinition("VAR_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("VAR_SERVICE_COST", new FieldObjectDefinition("VAR_SERVICE_COST", typeof(decimal), 5, false, 15));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                }
                return ret;
			}
        }
		#endregion
	}
}
