/*
 * Describes the QUOTE_PRICE table for the SQL Server 11.0 engine as column definitions keyed by
 * column name. Fields builds one static SortedList lazily under double-checked locking and hands
 * that same list to every caller. ObjectVersion builds a new object on each read.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100 {

	public class QUOTE_PRICE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}
		public string TableName { get { return "QUOTE_PRICE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The first check skips the lock once the list is built. The check repeated inside
				// the lock keeps a second, waiting thread from re-adding columns, which would
				// throw on the first duplicate key.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// The flag argument is true only for QUOTE_ID, QUOTE_LINE_NO and QTY,
							// so one Decimal column is flagged while every other money and percent
							// column is not.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)SqlDbType.Decimal, true, 20));
							ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST", typeof(decimal), (int)SqlDbType.Decimal, false, 22));
							ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE", typeof(decimal), (int)SqlDbType.Decimal, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)SqlDbType.Decimal, false, 22));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							// The _PERCENT and _GSA columns carry size 6, the _MARKUP columns 23,
							// and the cost and price columns 22.
							ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA", typeof(string), (int)SqlDbType.NChar, false, 1));
							// CREATE_DATE is the only DateTime column in this table; its size is 8
							// and its CLR type is DateTime.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
							ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
							// Raised only after the last Add. A throw partway through leaves the
							// flag false and a partly filled list, which the next call cannot
							// refill without a duplicate-key throw.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// One list serves all QUOTE_PRICE instances and also acts as the lock object. The field
		/// initializer runs before any use, so the lock never sees null.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	} //* EOC
}
