using System;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of the SPLIT_TRANS table, keyed by the numeric TRANSACTION_ID alone.
	/// </summary>
	public class SPLIT_TRANS : iTableObjectSchema
	{
		#region fields
		
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret;
		#endregion
		
		#region Objects
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum. SqlServer);
			}
		}		

		
		public string TableName
		{
			get
			{
				return "SPLIT_TRANS";
			}
			
		}
		#endregion

		#region properties
		
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields
		{
		
			get
			{			
				// Populated once, on the first read while the static ret is null.
				if (null==ret)
				{
					ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
					// TRANSACTION_ID is the only key column. None of the FROM_ or TO_ columns take
					// part in the key.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
					// The FROM_WO_ group has the same six parts as the TO_WO_ group: type, base,
					// lot, split, sub and sequence number. Their sizes match pair by pair, so a
					// change to one side usually needs the same change on the other.
					ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(string), 3, false, 1));
					ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(string), 22, false, 30));
					ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(string), 22, false, 3));
					ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(string), 22, false, 3));
					ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(string), 22, false, 3));
					ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(decimal), 16, false, 5));
					// TO_WO_ mirrors FROM_WO_ column for column.
					ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(string), 3, false, 1));
					ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(string), 22, false, 30));
					ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(string), 22, false, 3));
					ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(string), 22, false, 3));
					ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(string), 22, false, 3));
					ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(decimal), 16, false, 5));
					// QTY and OPER_QTY are separate decimal columns with the same declared size,
					// 14.
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
					ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(decimal), 5, false, 14));
					ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
					ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 22, false, 80));
					// Costs come in EST_, ACT_ and REM_ groups. Each group covers material, labor,
					// burden and service, which gives twelve cost columns, all declared alike.
					ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 5, false, 15));
					ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
					ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
					ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
					// The REM_ cost columns are stored values. Nothing here derives them from the
					// EST_ or ACT_ columns.
					ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 5, false, 15));
					ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 5, false, 15));
					ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 5, false, 15));
					ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 5, false, 15));
				}	
				return ret;
			}
		}
		#endregion

	}
}
