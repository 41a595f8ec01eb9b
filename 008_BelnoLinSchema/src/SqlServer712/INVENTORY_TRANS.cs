/*
 * Describes the columns of the INVENTORY_TRANS table for the SqlServer engine through the
 * iTableObjectSchema members: a fixed table name, a version object and a field list. The field
 * list sits in static fields, so every instance shares one SortedList. The Fields getter fills
 * that list on its first call, behind a check, a lock and a second check, and returns the same
 * list from then on. TableName and ObjectVersion have no state, and no call has to come before
 * Fields.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
		/// <summary>
		/// Instances hold no state of their own. Creating many of them never builds a second set of
		/// field definitions, because every instance reads the same static list.
		/// </summary>
		public class INVENTORY_TRANS : iTableObjectSchema
		{
		/// <summary>
		/// Shared by all instances and also used as the lock object. Keys are column names, and
		/// SortedList orders them with the default string comparer. Enumeration therefore starts at
		/// ACT_BURDEN_COST rather than at TRANSACTION_ID, the first column added. Lookups are
		/// case-sensitive, so "qty" will not find "QTY".
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the first Fields call has finished every Add. Nothing in this class
		/// clears it again.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion from 7, 1, 2 and EngineTypeEnum.SqlServer on every
				// call. The sibling table classes in this namespace pass the same four values.
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				// Returned as a bare literal, with no schema prefix or quoting.
				return "INVENTORY_TRANS";
			}
		}

		/// <summary>
		/// Returns the shared list itself, not a copy. A caller that adds or removes entries
		/// changes it for every instance and for every later call.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is built, this test is false and the getter returns
				// without taking the lock.
				if (!retInit)
				{
					// Threads that arrive while the first build is running wait here on the list
					// object.
					lock (ret)
					{
						// A thread that waited while another thread built the list sees retInit
						// true here and skips the Adds. Without this second check it would repeat
						// them, and SortedList.Add throws ArgumentException on a duplicate key.
						if (!retInit)
						{

			// Each entry passes the column name twice, once as the key and once as the
			// definition's name, then a .NET type, a number, a bool and a second number. In this
			// table the bool is true only for TRANSACTION_ID.
			ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
			// One-character string columns here, such as WORKORDER_TYPE, TYPE, CLASS and
			// POSTING_CANDIDATE, pass 3 and 1. Other strings pass 22 with a larger final number.
			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
			// Sequence and line-number decimals such as OPERATION_SEQ_NO, REQ_PIECE_NO and the
			// order line numbers use the pair 16 and 5.
			ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, false, 5));
			ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 16, false, 5));
			ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
			ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
			ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
			ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
			ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 3, false, 1));
			// Quantity and measure decimals pass 5 and 14, while the cost columns below pass 5 and
			// 15.
			ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
			ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(decimal), 5, false, 14));
			// DateTime columns pass 4 and 8 throughout this list, as do CREATE_DATE and
			// LAST_RETRO_DATE.
			ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
			ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 120));
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
			ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 3, false, 1));
			ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), 22, false, 15));
			ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
			ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
			ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
			ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN", typeof(decimal), 5, false, 15));
			ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 5, false, 14));
			ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
			ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
			ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
			ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, false, 15));
			// Uses the same type and numbers as TRANSACTION_ID (decimal, 8, 10), but with the bool
			// false.
			ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(decimal), 8, false, 10));
			ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(string), 3, false, 1));
			ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15));
			ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 16, false, 5));
			ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), 22, false, 30));
			ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE", typeof(string), 22, false, 30));
			ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE", typeof(string), 22, false, 30));
			ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
			ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
			ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
			ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16, false, 5));
			ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 22, false, 3));
			ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 22, false, 8));
			ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 22, false, 15));
			ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), 22, false, 15));
			ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 22, false, 15));
			ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 22, false, 15));
			ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 22, false, 15));
			ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 22, false, 15));
			ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 3, false, 1));
			ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), 8, false, 10));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
			ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 22, false, 15));
			ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 22, false, 15));
			// New columns go inside this block, before retInit is set, and need a key not already
			// used above.
			ret.Add("LOCATION_HOLD_CODE_ID", new FieldObjectDefinition("LOCATION_HOLD_CODE_ID", typeof(string), 22, false, 15));

							// Set after the last Add so that later calls take the fast path. If
							// any Add above throws, this line is skipped and retInit stays false.
							retInit = true;
						}
					}
				}
				// Every path returns the same static instance, whether the list was built on this
				// call or earlier.
				return ret;
			}
		}

	}
}
