/*
 * Describes the SPLIT_TRANS table for the Oracle 9.0.3 schema set: a version tag, the table name
 * and thirty-one column definitions. TableName and ObjectVersion are rebuilt from constants on
 * each read. The column definitions live in a static SortedList that all instances share. The
 * first read of Fields fills that list under a lock, and every later read returns the same object
 * without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class SPLIT_TRANS: iTableObjectSchema {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SPLIT_TRANS";
			}
		}

		   /// <summary>
		   /// Static, so the list is filled once per class rather than per instance. It doubles as
		   /// the lock target in Fields.
		   /// </summary>
		   static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		   /// <summary>
		   /// Becomes true only after the last Add, so a reader that sees true always gets the
		   /// complete list.
		   /// </summary>
		   static private bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Checked outside the lock first so that the common, already-filled case costs no
				// lock.
				if (!retInit) {
					lock (ret) {
						// Repeated under the lock because two threads can both pass the outer
						// check, and the second must not Add duplicate keys, which would make
						// SortedList.Add throw.
						if (!retInit) {
						    // TRANSACTION_ID is the only column here that passes true as the
						    // fourth argument. Every decimal column in this table passes 13 and
						    // 22.
						    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
						    // The two _WO_TYPE columns pass 11 with a last argument of 1. The
						    // other FROM_ and TO_ string parts pass 14 with 30 or 3.
						    ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(string), 11, false, 1));
						    ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(string), 14, false, 30));
						    ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(string), 14, false, 3));
						    ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(string), 14, false, 3));
						    ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(string), 14, false, 3));
						    ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(decimal), 13, false, 22));
						    ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(string), 11, false, 1));
						    ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(string), 14, false, 30));
						    ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(string), 14, false, 3));
						    ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(string), 14, false, 3));
						    ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(string), 14, false, 3));
						    ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(decimal), 13, false, 22));
						    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
						    ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(decimal), 13, false, 22));
						    // The two DateTime columns, TRANSACTION_DATE and CREATE_DATE, pass 6
						    // and 7.
						    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
						    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
						    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
						    ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 80));
						    // Twelve cost columns follow in EST_, ACT_ and REM_ groups of four,
						    // each group with identical arguments. Adding a fifth cost kind means
						    // adding it to all three groups.
						    ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 13, false, 22));
						    ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 13, false, 22));
						    ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 13, false, 22));
						    ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 13, false, 22));
						    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
						    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
						    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
						    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
						    ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 13, false, 22));
						    ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 13, false, 22));
						    ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 13, false, 22));
						    ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 13, false, 22));
							retInit = true;
					    }
				   }
				}
				// Enumeration follows key order, so the ACT_ cost columns come first and
				// TRANSACTION_ID, the first one added, appears near the end.
				return ret;
			}
		}
	}
}
