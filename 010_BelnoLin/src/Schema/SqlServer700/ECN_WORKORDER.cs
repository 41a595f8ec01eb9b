using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for ECN_WORKORDER at version 7.00.0 on SqlServer; the key is ECN_ID, LINE_NO,
	/// ECN_ENTRY_NO and WORKORDER_SUB_ID, the four columns flagged true.
	/// </summary>
	public class ECN_WORKORDER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				// A new ObjectVersion is built on every read, so callers get a fresh instance each
				// time.
				return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{
			get
			{
				return "ECN_WORKORDER";
			}
		}

        /// <summary>
        /// Static, so one column list is shared by every instance of this class and built only on
        /// first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Lazy build with no lock; two threads reading first at once could each build and
				// assign a list.
				if (ret == null)
				{
					// SortedList orders by column name, so enumeration order is alphabetical, not
					// the order of the Add calls.
					ret = new SortedList<string, FieldObjectDefinition>();
					// Each Add takes the column name, its .NET type, a type code, the key flag and
					// a size; the key must equal the name or lookups by name miss.
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
					// Quantity and cost decimals share type code 5 with size 14 or 15;
					// whole-number columns use codes 8 and 16.
					ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 5, false, 14));
					ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(string), 22, false, 40));
					ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
					ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
					ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
					ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
					// Single-character flag columns use type code 3 with size 1.
					ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), 3, false, 1));
					ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 22, false, 30));
					// At 250 this is the widest text column in the table.
					ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), 22, false, 250));
					ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 22, false, 15));
					ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 5, false, 15));
					ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
					ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 3, false, 1));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
					ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 3, false, 1));
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
					ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 3, false, 1));
					ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 22, false, 24));
					ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), 3, false, 1));
					ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), 3, false, 1));
					ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), 3, false, 1));
				}
				return ret;
			}
		}
	}
}
