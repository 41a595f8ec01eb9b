/*
 * Describes one SQL Server table to the schema layer through three read-only members: a constant
 * table name, a version object, and a column list keyed by column name. The Fields getter fills a
 * static SortedList once, under a lock, guarded by a flag that is checked both before and after
 * the lock is taken. After that first fill it returns that same list on every read, from every
 * instance.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class SPLIT_TRANS : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			// Builds a new ObjectVersion on every read instead of caching one. Every table class
			// in this namespace passes the same arguments here.
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "SPLIT_TRANS"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			// Returns the shared static list itself, not a copy. A change made through it by any
			// caller is seen by every later caller.
			get 
			{ 
				// Once the list is filled, this first check lets later reads skip the lock.
				if (!retInit)
				{
					lock(ret)
					{
						// A thread can wait on the lock while another thread fills the list. This
						// second check stops the waiting thread from adding the same keys again,
						// which would make SortedList.Add throw ArgumentException on the first
						// duplicate.
						if (!retInit)
						{
							// Only TRANSACTION_ID passes true as the fourth argument. The list
							// keeps its keys sorted, so enumeration does not follow this Add
							// order: index 0 is ACT_BURDEN_COST, not TRANSACTION_ID.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal), 8, true, 10));
							ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE",typeof(System.String), 3, false, 1));
							ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID",typeof(System.String), 22, false, 30));
							ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID",typeof(System.String), 22, false, 3));
							ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID",typeof(System.String), 22, false, 3));
							ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID",typeof(System.String), 22, false, 3));
							ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO",typeof(System.Decimal), 16, false, 5));
							ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE",typeof(System.String), 3, false, 1));
							ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID",typeof(System.String), 22, false, 30));
							ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID",typeof(System.String), 22, false, 3));
							ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID",typeof(System.String), 22, false, 3));
							ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID",typeof(System.String), 22, false, 3));
							ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO",typeof(System.Decimal), 16, false, 5));
							ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(System.Decimal), 5, false, 14));
							ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY",typeof(System.Decimal), 5, false, 14));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime), 4, false, 8));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 4, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String), 22, false, 20));
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS",typeof(System.String), 22, false, 80));
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST",typeof(System.Decimal), 5, false, 15));
							ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST",typeof(System.Decimal), 5, false, 15));
							// Set only after the last Add, so the outer check does not skip the
							// lock before the list has been filled.
							retInit = true;
						}
					}
				}
				return ret; 
			} 
		}

		/// <summary>
		/// Static, so one list is shared by all instances of the class. It is also the object that
		/// the one-time fill locks on.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
	}
}
