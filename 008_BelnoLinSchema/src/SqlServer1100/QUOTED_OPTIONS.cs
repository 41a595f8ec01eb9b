/*
 * Describes the QUOTED_OPTIONS table for the SQL Server 11.0 engine as column definitions keyed by
 * column name. Fields fills one static SortedList on its first call, guarded by a lock and a flag.
 * Every later call from any instance gets that same list back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100 {

	public class QUOTED_OPTIONS : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}
		public string TableName { get { return "QUOTED_OPTIONS"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The unlocked check spares every call after the first from taking the lock. The
				// second check inside the lock stops a thread that waited on it from adding the
				// columns again, where SortedList.Add would throw ArgumentException on the
				// duplicate key.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// Each definition takes the column name, the CLR type, the SqlDbType
							// cast to int, a flag and a size. The flag is true here only for
							// QUOTE_ID, QUOTE_LINE_NO and SEQ_NO.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							// This SmallInt column, like SEQ_NO and COPY_SEQ_NO, records decimal
							// as its CLR type, not short, with size 5.
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.NChar, false, 3));
							ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(string), (int)SqlDbType.NChar, false, 3));
							ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(string), (int)SqlDbType.NChar, false, 3));
							ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(string), (int)SqlDbType.NVarChar, false, 40));
							ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(string), (int)SqlDbType.NVarChar, false, 40));
							ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(string), (int)SqlDbType.NVarChar, false, 40));
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(string), (int)SqlDbType.NVarChar, false, 40));
							ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
							ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), (int)SqlDbType.NVarChar, false, 3));
							ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)SqlDbType.Decimal, false, 22));
							// Set only after every Add has run. If one Add throws, the flag stays
							// false and the list keeps the columns already added, so the next call
							// repeats the Adds and throws on the first column already present.
							retInit = true;
						}
					}
				}
				// Callers get the shared list itself, not a copy, so a change made through it
				// reaches every later caller. It enumerates in sorted key order, not in the order
				// of the Adds.
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	} //* EOC
}
