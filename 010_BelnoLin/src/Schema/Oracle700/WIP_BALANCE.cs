/*
 * Describes the Oracle 7.0.0 columns of WIP_BALANCE. Its five WORKORDER_ entries match, in type
 * and arguments, those in WIP_ISSUE_DETAIL and WIP_ISSUE_DIST. The column map is built on the
 * first Fields read and cached in a static field that all instances share.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
/// <summary>
/// This table stores the balances for all the WIP value classes.
/// </summary>
	public class WIP_BALANCE : iTableObjectSchema
	{


		/// <summary>
		/// Null until the first Fields read. After that it always holds the same shared list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName => "WIP_BALANCE";

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get { 
				if (ret == null) {
					ret = new SortedList<string, FieldObjectDefinition>();
					// Seven entries pass true as the fourth argument: the five WORKORDER_ fields,
					// POSTING_DATE, and CURRENCY_ID.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, true, 7));
					ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 3, false, 1));
					ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 22, false, 30));
					// CURRENCY_ID is added after all the false entries, but it sorts to index 2,
					// right after the two keys that start with B.
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
				} 
				// Every caller receives this same list object, so edits made through it affect all
				// instances.
				return ret;
			}
		}

	}

	
}
