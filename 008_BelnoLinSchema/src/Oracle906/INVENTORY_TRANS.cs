/*
 * Supplies the schema description of INVENTORY_TRANS for ObjectVersion 9, 0, 6 on the Oracle
 * engine: the table name, a version object and 62 column definitions. The first read of Fields
 * adds the columns to a static SortedList inside a double-checked lock, and after that the flag
 * skips straight to the return. TRANSACTION_ID is the only column given true as the fourth
 * argument. In every Add the CLR type comes with a fixed middle number: decimal with 13, DateTime
 * with 6, and string with 14, or with 11 for the columns whose last argument is 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// --------------------------------------------------------------------
	/// 	Table Definition - INVENTORY_TRANS
	/// <summary>
	public class INVENTORY_TRANS : iTableObjectSchema 
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read; 00 and 06 are ordinary int literals, 0 and 6.
		/// </summary>
		public ObjectVersion ObjectVersion
        {
            get
            {
			    return new ObjectVersion(9,00,06, EngineTypeEnum.Oracle);
            }
		}
		/// <summary>
		/// Returns a fixed literal; the name is not taken from the class at run time.
		/// </summary>
		public string TableName
		{
			get
			{
				return "INVENTORY_TRANS";
			}
		}

		/// <summary>
		/// Shared by all INVENTORY_TRANS instances and used as the monitor for the lock below, so
		/// the 62 entries are added once for the class however many instances exist.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only inside the lock and only after the last Add has returned; it stays false if any
		/// Add throws.
		/// </summary>
		private static bool retInit=false;

		/// <summary>
		/// Returns the shared list itself rather than a copy, so a caller that adds or removes
		/// entries changes what every other caller sees.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the fill has finished, reads skip the lock entirely.
				if (!retInit)
				{
					// Locks on the static list, so threads making a first read of Fields through
					// any INVENTORY_TRANS instance wait here one at a time.
					lock (ret)
					{
						// Checked again because a thread that waited at the lock may find the list
						// already filled. Adding again would make SortedList.Add throw
						// ArgumentException on the first repeated key, TRANSACTION_ID.
						if (!retInit)
						{
							// Keys are compared with the default string comparer, which is
							// case-sensitive. So Fields["transaction_id"] finds nothing, and the
							// indexer throws KeyNotFoundException.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",
								typeof(decimal), 13,
								true, 22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",
								typeof(string), 11,
								false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",
								typeof(string), 14,
								false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",
								typeof(string), 14,
								false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",
								typeof(string), 14,
								false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",
								typeof(string), 14,
								false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",
								typeof(decimal), 13,
								false, 22));
							ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO",
								typeof(decimal), 13,
								false, 22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",
								typeof(decimal), 13,
								false, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",
								typeof(decimal), 13,
								false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",
								typeof(string), 14,
								false, 30));
							// JOURNAL_BATCH builds its own TYPE entry with 14 and 3 instead of 11
							// and 1, which shows that each table's list is independent even where
							// column names repeat.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",
								typeof(string), 11,
								false, 1));
							ret.Add("CLASS", new FieldObjectDefinition("CLASS",
								typeof(string), 11,
								false, 1));
							ret.Add("QTY", new FieldObjectDefinition("QTY",
								typeof(decimal), 13,
								false, 22));
							ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY",
								typeof(decimal), 13,
								false, 22));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",
								typeof(System.DateTime), 6,
								false, 7));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID",
								typeof(string), 14,
								false, 15));
							// DESCRIPTION carries 120 as its last argument, while ISSUE_REASON and
							// JOURNAL_BATCH pass 80 for their DESCRIPTION columns.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",
								typeof(string), 14,
								false, 120));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",
								typeof(string), 14,
								false, 20));
							ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID",
								typeof(string), 14,
								false, 30));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE",
								typeof(string), 11,
								false, 1));
							ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",
								typeof(decimal), 13,
								false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",
								typeof(decimal), 13,
								false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",
								typeof(decimal), 13,
								false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",
								typeof(decimal), 13,
								false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",
								typeof(System.DateTime), 6,
								false, 7));
							ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN",
								typeof(decimal), 13,
								false, 22));
							ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID",
								typeof(decimal), 13,
								false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",
								typeof(decimal), 13,
								false, 22));
							// WIDTH, LENGTH and HEIGHT use the same 13 and 22 as every other
							// decimal column in the document.
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",
								typeof(decimal), 13,
								false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",
								typeof(decimal), 13,
								false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",
								typeof(decimal), 13,
								false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",
								typeof(string), 14,
								false, 15));
							ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT",
								typeof(string), 11,
								false, 1));
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO",
								typeof(decimal), 13,
								false, 22));
							// FROM_WBS_CODE, TO_WBS_CODE and WBS_CODE are three distinct keys; in
							// sorted order FROM_WBS_CODE comes first and WBS_CODE last.
							ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE",
								typeof(string), 14,
								false, 30));
							ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE",
								typeof(string), 14,
								false, 30));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",
								typeof(string), 14,
								false, 30));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO",
								typeof(decimal), 13,
								false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID",
								typeof(string), 14,
								false, 3));
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID",
								typeof(string), 14,
								false, 8));
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE",
								typeof(string), 11,
								false, 1));
							ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE",
								typeof(System.DateTime), 6,
								false, 7));
							ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE",
								typeof(decimal), 13,
								false, 22));
							// SITE_ID is passed false here, as in INVENTORY_BALANCE and JOURNAL,
							// whereas JOURNAL_BATCH and JOURNAL_DIM pass true for it.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",
								typeof(string), 14,
								false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",
								typeof(string), 14,
								false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",
								typeof(string), 14,
								false, 15));
							ret.Add("LOCATION_HOLD_CODE_ID", new FieldObjectDefinition("LOCATION_HOLD_CODE_ID",
								typeof(string), 14,
								false, 15));
							// RET_COST_ZERO is added last but is not last when the list is
							// enumerated: SITE_ID, TRANSACTION_ID and XFER_IN_TRANSIT, among
							// others, sort after it.
							ret.Add("RET_COST_ZERO", new FieldObjectDefinition("RET_COST_ZERO",
								typeof(string), 11,
								false, 1));
							// If any Add above threw, this line is never reached. The flag stays
							// false and the list keeps the entries added so far, so the next read
							// retries and throws on the first duplicate key.
							retInit=true;
						}
					}
				}
				// Every call returns the same instance, so the count stays at 62 across calls
				// unless a caller changes the list.
				return ret;
			}
		}
	}
}
