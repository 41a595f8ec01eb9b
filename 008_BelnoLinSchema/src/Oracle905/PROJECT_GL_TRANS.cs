/*
 * Describes the PROJECT_GL_TRANS table for the Oracle engine at version 9, 0, 5. TableName and
 * ObjectVersion return fixed values. Fields builds a sorted list of 30 column definitions once and
 * then hands back that same list on every later read. The list and its flag are static, so all
 * instances share one copy, and the first caller to get through the lock fills it.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Project GL Transaction object
	/// </summary>
	public class PROJECT_GL_TRANS : iTableObjectSchema
	{
		#region iSchemaObject Members
		/// <summary>
		/// Creates a new ObjectVersion on every read; nothing is cached. Every table class in this
		/// document passes the same engine type and the numbers 9, 0, 5.
		/// </summary>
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
				return "PROJECT_GL_TRANS";
			}
		}
		/// <summary>
		/// Shared by every instance and keyed by column name. The enumeration order follows the key
		/// comparer, not the order of the Add calls below. The same list also serves as the lock
		/// object in Fields.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Moves from false to true once, after the list has been filled, and is never reset.
		/// </summary>
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The flag is tested outside and again inside the lock. Reads after the first skip
				// the lock. A thread that waited on the lock does not run the adds a second time,
				// which would throw on the first repeated key.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only USER_ID and ID pass true as the fourth argument; every other
							// column passes false. If an Add threw here, retInit would stay false,
							// and the next read would throw again on the first key already in the
							// list.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 13, false, 22));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, false, 20));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 14, false, 30));
							ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE", typeof(string), 14, false, 20));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
							// DEBIT_AMOUNT and CREDIT_AMOUNT use the same decimal definition, 13
							// and 22, as the id and line-number columns.
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE", typeof(string), 14, false, 8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 5));
							ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), 14, false, 5));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SOURCE", new FieldObjectDefinition("SOURCE", typeof(string), 14, false, 40));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, false, 30));
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, false, 15));
							ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(string), 14, false, 50));
							ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS", typeof(string), 14, false, 250));
							ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2", typeof(string), 14, false, 250));
						}
						// Set inside the lock, only after every Add above has returned.
						retInit = true;
					}
				}
				// Returns the shared list itself, not a copy, so an entry added or removed by one
				// caller is seen by every other.
				return ret;
			}
		}
		#endregion
	}
}
