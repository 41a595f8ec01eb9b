/*
 * Describes the RCR_GJ_LINE table for SQL Server 11.0 as column definitions keyed by column name.
 * The definitions are built lazily in one static SortedList under double-checked locking and
 * shared by every instance and caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100 {

	public class RCR_GJ_LINE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}
		public string TableName { get { return "RCR_GJ_LINE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The outer check lets calls after initialization skip the lock. The inner one
				// stops a thread that queued on the lock from adding the same keys again and
				// getting ArgumentException.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// RCR_ID and LINE_NO are the only columns flagged true.
							ret.Add("RCR_ID", new FieldObjectDefinition("RCR_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							// PROJ_REF_SEQ_NO, like LINE_NO, is a SmallInt recorded with CLR type
							// decimal and size 5, so integer columns appear as decimal
							// definitions.
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), (int)SqlDbType.NVarChar, false, 3));
							// ACCOUNT_YEAR is a Decimal column with size 4, and HOURS below is a
							// Decimal with size 15, unlike the money columns at 23.
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), (int)SqlDbType.Decimal, false, 4));
							ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the live shared list, so anything a caller adds or removes changes
				// Fields for every instance.
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	} //* EOC
}
