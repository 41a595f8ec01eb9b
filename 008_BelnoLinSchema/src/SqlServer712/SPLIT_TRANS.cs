/*
 * Keeps the SPLIT_TRANS column definitions for the 7.1.2 SQL Server schema as a map from column
 * name to FieldObjectDefinition. The map is built only once, on the first read of Fields, and the
 * same map is handed back on every later read. The two static fields are shared by every
 * SPLIT_TRANS instance. The getter fills the list inside a lock and sets retInit only after the
 * last Add, so later reads skip the lock. The FROM_ and TO_ column groups are declared with
 * matching types and arguments.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class SPLIT_TRANS:  iTableObjectSchema
	{
		/// <summary>
		/// Returns a fresh ObjectVersion object on every read, though its values 7, 1, 2 and the
		/// engine stay fixed.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SPLIT_TRANS"; } }
		/// <summary>
		/// This static list is filled once per class and shared by all instances. It is also the
		/// lock object in Fields. SortedList enumerates entries by sorted key, not in the order of
		/// the Add calls below.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set true only after every column is added. The unlocked first check in Fields reads it
		/// to decide whether to skip the lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is built, it is returned here without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked inside the lock so that a thread that waited for the lock does
						// not add the same keys again. SortedList.Add would reject a repeat with
						// an ArgumentException.
						if (!retInit)
						{
							// Column names must be unique, because Add throws on a duplicate key.
							// If that happens, retInit stays false and the list is left partly
							// filled, so the next read retries from here and throws on
							// TRANSACTION_ID. TRANSACTION_ID is the only entry in this table whose
							// fourth argument is true.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(Decimal), 8, true, 10));
							ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE",typeof(string), 3, false, 1));
							ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID",typeof(string), 22, false, 30));
							ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID",typeof(string), 22, false, 3));
							ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID",typeof(string), 22, false, 3));
							ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID",typeof(string), 22, false, 3));
							ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO",typeof(Decimal), 16, false, 5));
							ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE",typeof(string), 3, false, 1));
							ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID",typeof(string), 22, false, 30));
							ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID",typeof(string), 22, false, 3));
							ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID",typeof(string), 22, false, 3));
							ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID",typeof(string), 22, false, 3));
							ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO",typeof(Decimal), 16, false, 5));
							ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(Decimal), 5, false, 14));
							ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY",typeof(Decimal), 5, false, 14));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime), 4, false, 8));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 22, false, 20));
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS",typeof(string), 22, false, 80));
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST",typeof(Decimal), 5, false, 15));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST",typeof(Decimal), 5, false, 15));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST",typeof(Decimal), 5, false, 15));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST",typeof(Decimal), 5, false, 15));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(Decimal), 5, false, 15));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(Decimal), 5, false, 15));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(Decimal), 5, false, 15));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(Decimal), 5, false, 15));
							ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST",typeof(Decimal), 5, false, 15));
							ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST",typeof(Decimal), 5, false, 15));
							ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST",typeof(Decimal), 5, false, 15));
							ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST",typeof(Decimal), 5, false, 15));
							// This line must stay after the last Add. Set any earlier, it would
							// let the fast path return a partly built list.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy. A caller that adds or removes
				// entries changes the columns every later reader sees.
				return ret;
			}
		}
	}
}
