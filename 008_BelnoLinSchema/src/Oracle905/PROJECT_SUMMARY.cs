/*
 * Describes the PROJECT_SUMMARY table for the Oracle engine at version 9, 0, 5. Fields fills a
 * static, name-keyed sorted list with 25 column definitions on its first read, under a lock on
 * that list. Every later read returns the same list. TableName and ObjectVersion return fixed
 * values.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Project summary object.
	/// </summary>
	public class PROJECT_SUMMARY : iTableObjectSchema
	{
		#region iSchemaObject Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, BelnoLin.Schema.EngineTypeEnum.Oracle);
			}
		}
		#endregion
		#region iTableObjectSchema Members
		public string TableName
		{
			get
			{
				return "PROJECT_SUMMARY";
			}
		}
		/// <summary>
		/// One list for the class, shared by all instances and also used as the lock object.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The flag is checked again inside the lock, so a thread that waited does not
				// repeat the adds and hit a duplicate-key exception.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only column passing true; it is a 15-character string.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
							ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE", typeof(string), 14, false, 1));
							// WORKORDER_TYPE is a one-character column and passes 11. The four
							// WORKORDER_*_ID columns that follow pass 14 with 30, 3, 3 and 3.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
							ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), 14, false, 15));
							// ACCOUNT_YEAR and ACCOUNT_PERIOD use the same decimal definition as
							// AMOUNT and HOURS, 13 and 22.
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
							ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 13, false, 22));
							// APPLY_BURDEN, OVERHEAD_FLAG and ACTUALS_OVERLAYED are one-character
							// columns passing 11.
							ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN", typeof(string), 11, false, 1));
							ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED", typeof(string), 11, false, 1));
							ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						}
						// Set only after all 25 adds have run, and still inside the lock.
						retInit = true;
					}
				}
				// Returns the shared list rather than a copy.
				return ret;
			}
		}
		#endregion
	}
}
