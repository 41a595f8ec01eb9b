/*
 * Lists the 31 columns of SPLIT_TRANS for the 9.0.6 Oracle schema. The definitions are added once,
 * under a lock on the static list, the first time any instance reads Fields. Every later read
 * returns that same list object, so a caller that changes it changes it for all instances.
 * ObjectVersion builds a new version object on each call rather than caching one.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class SPLIT_TRANS : iTableObjectSchema
	{
		/// <summary>
		/// The values 9, 0 and 6 match the Oracle906 namespace this class sits in.
		/// </summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "SPLIT_TRANS";}}
		
		/// <summary>
		/// Static, so the column set is built once per type, not once per instance; it also serves
		/// as the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: after setup the getter returns without locking.
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked inside the lock so that a thread which blocked while another
						// filled the list does not call Add again and hit the duplicate-key
						// exception.
						if(!retInit)
						{
							// Only TRANSACTION_ID passes true as the fourth argument. Decimal
							// columns pair 13 with size 22, the string columns pass 11 or 14, and
							// the two DateTime columns pass 6 with 7.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(System.String), 14, false, 3));
							ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							// The TO_WO_ group mirrors the FROM_WO_ group above, six columns each,
							// with identical types and arguments.
							ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(System.String), 14, false, 3));
							ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 14, false, 80));
							// Twelve cost columns follow in three groups of four, EST_, ACT_ and
							// REM_, all decimal with the same arguments.
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
							// Set last, so an exception from any Add leaves it false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public SPLIT_TRANS()
		{
		
		}
	}
}
