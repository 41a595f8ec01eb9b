using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// default schema for table WIP_LABOR_DETAIL at default logical schema 7.0.0 and physical schema SqlServer.
	/// </summary>
	public class WIP_LABOR_DETAIL : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Built once on first read of Fields and then shared by every instance of this class,
		/// because the field is static.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
	           // A new ObjectVersion is created on every read. It pairs logical schema 7.0.0 with
	           // the SqlServer engine, the same as every class in this namespace.
	           return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
	           // Must match the physical table name exactly, since the field list below is
	           // reported against this name.
	           return "WIP_LABOR_DETAIL";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // Only the first read fills the list. Later reads return the same object, so a
                // caller that changes it changes it for every later caller.
                if (ret == null)
                {
                    // SortedList orders entries by key, so enumeration yields columns
                    // alphabetically, not in the order they are added below.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The five WORKORDER_* columns, DIST_NO, TRANSACTION_ID and CURRENCY_ID carry
                    // true in the key-flag position, giving an eight-column key.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
                    // CURRENCY_ID is part of the key, so the same work order and distribution can
                    // hold one row per currency.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                }
                return ret;
			}
        }
		#endregion
	}
}
