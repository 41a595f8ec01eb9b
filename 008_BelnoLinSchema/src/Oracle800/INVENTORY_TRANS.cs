/*
 * Describes the columns of the INVENTORY_TRANS table for the Oracle 8.0.0 engine through the
 * iTableObjectSchema members. Each column carries its name, CLR type, field-type code and two
 * further arguments. ObjectVersion and TableName return fixed values. Fields fills one static
 * SortedList the first time it is read, under a lock, and hands back that same list on every later
 * read. The list and its ready flag are static, so all instances share them, and whichever
 * instance reads Fields first pays for the fill.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle800
{
	///<Summary>Schema for built in table INVENTORY_TRANS</Summary>
	public class INVENTORY_TRANS : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance and also used as the lock object. It is keyed by column name
		/// with the default string comparer, so enumeration follows sorted key order rather than
		/// the order of the Add calls below.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the whole list has been filled. It lets Fields skip both the lock and
		/// the Add calls after the first complete fill.
		/// </summary>
		static private bool retInit = false;
		///<Summary>Engine version for which this schema was created</Summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read builds a new ObjectVersion carrying 8, 0, 0 and the Oracle engine
				// type.
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		///<Summary>Physical Name of Table this schema was created from</Summary>
	    public string TableName 
		{ 
			get 
			{ 
				// Returned as a literal that is independent of the class name, so renaming one
				// leaves the other unchanged.
				return "INVENTORY_TRANS";
			} 
		}
		///<Summary>Field Definitions as iList for use in SQL generation functions.</Summary>
	    public SortedList<string, FieldObjectDefinition> Fields
	    {
	        // Double-checked lazy fill: an unlocked flag test, a lock, a second test, then the
	        // Adds. Every caller gets the same SortedList object as the result.
	        get
	        {
				// Fast path: once the list is filled, callers return from here without taking the
				// lock.
				if(!retInit)
				{
					// Locking on the static list serialises first-time fills across all threads
					// and all instances of this class.
					lock(ret)
					{
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited. Repeating the Adds would throw, since
						// SortedList.Add rejects a key that is already present.
						if(!retInit)
						{
							// Each entry passes the column name twice, once as the key and once to
							// the definition, so the two must be kept identical when editing. The
							// fourth argument is true for this column only in this list. The last
							// argument is 22 for every decimal column and 7 for every DateTime
							// column, and varies for string columns, e.g. 1 for WORKORDER_TYPE and
							// 120 for DESCRIPTION.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)fwConstants.FieldTypes.d_number, true, 22));
							// Every d_character column in this list has 1 as its last argument,
							// while every d_char column has 3 or more. WORKORDER_TYPE takes the
							// first form and WORKORDER_BASE_ID the second.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("REQ_PIECE_NO",new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 30));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							ret.Add("CLASS",new FieldObjectDefinition("CLASS", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							ret.Add("QTY",new FieldObjectDefinition("QTY", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("COSTED_QTY",new FieldObjectDefinition("COSTED_QTY", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							// DateTime columns pair with d_date. TRANSACTION_DATE, CREATE_DATE and
							// LAST_RETRO_DATE are the three such columns in this list.
							ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)fwConstants.FieldTypes.d_date, false, 7));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							// DESCRIPTION has the largest last argument in this list, 120.
							// USER_ID, at 20, matches the value USER_ID gets in the JOURNAL
							// schemas.
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 120));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 20));
							ret.Add("GL_ADJ_ACCT_ID",new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 30));
							ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							ret.Add("ADJ_REASON_ID",new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)fwConstants.FieldTypes.d_date, false, 7));
							ret.Add("ADD_BURDEN",new FieldObjectDefinition("ADD_BURDEN", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("TRANSFER_TRANS_ID",new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("XFER_IN_TRANSIT",new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("FROM_WBS_CODE",new FieldObjectDefinition("FROM_WBS_CODE", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 30));
							ret.Add("TO_WBS_CODE",new FieldObjectDefinition("TO_WBS_CODE", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 30));
							ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 30));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 3));
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 8));
							ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("ISSUE_REAS_ID",new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							ret.Add("LAST_RETRO_DATE",new FieldObjectDefinition("LAST_RETRO_DATE", typeof(DateTime), (int)fwConstants.FieldTypes.d_date, false, 7));
							ret.Add("COUNT_SEQUENCE",new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), (int)fwConstants.FieldTypes.d_number, false, 22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("LOCATION_HOLD_CODE_ID",new FieldObjectDefinition("LOCATION_HOLD_CODE_ID", typeof(string), (int)fwConstants.FieldTypes.d_char, false, 15));
							ret.Add("RET_COST_ZERO",new FieldObjectDefinition("RET_COST_ZERO", typeof(string), (int)fwConstants.FieldTypes.d_character, false, 1));
							// Set only after the last Add, so later reads take the fast path
							// above.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so a change made through any
				// caller's reference is seen by every later caller of any instance. Enumeration is
				// in key order, e.g. ACT_BURDEN_COST comes first even though TRANSACTION_ID was
				// added first.
				return ret;
	        }
	    }
	}
	
}
