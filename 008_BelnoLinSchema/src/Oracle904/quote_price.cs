/*
 * Supplies the column definitions of QUOTE_PRICE for Oracle 9.0.4. The first time Fields is read,
 * it builds a static sorted map from column name to FieldObjectDefinition, using the map itself as
 * the lock and a static flag to mark it ready. QUOTE_ID, QUOTE_LINE_NO and QTY pass true, so a
 * decimal quantity sits among the flagged columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904 {
	public class QUOTE_PRICE:iTableObjectSchema {
		public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get{ return "QUOTE_PRICE"; } }
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (retInit) return ret;
				lock (ret) {
					if (retInit) return ret;
					ret.Add("QUOTE_ID", new FieldObjectDefinition ("QUOTE_ID", typeof (string), 14, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition ("QUOTE_LINE_NO", typeof (decimal), 13, true, 22));
					// QTY passes true alongside the quote and line columns, while every other
					// decimal in this table passes false.
					ret.Add("QTY", new FieldObjectDefinition ("QTY", typeof (decimal), 13, true, 22));
					ret.Add("CALC_UNIT_COST", new FieldObjectDefinition ("CALC_UNIT_COST", typeof (decimal), 13, false, 22));
					ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition ("CALC_UNIT_PRICE", typeof (decimal), 13, false, 22));
					ret.Add("UNIT_PRICE", new FieldObjectDefinition ("UNIT_PRICE", typeof (decimal), 13, false, 22));
					ret.Add("SELLING_UM", new FieldObjectDefinition ("SELLING_UM", typeof (string), 14, false, 15));
					// The PERCENT, MARKUP and GSA groups each have five decimal columns, one each
					// for PUR_MATL, FAB_MATL, LABOR, BURDEN and SERVICE. Adding a category means
					// adding one column to each group, each under a unique key.
					ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition ("PUR_MATL_PERCENT", typeof (decimal), 13, false, 22));
					ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition ("FAB_MATL_PERCENT", typeof (decimal), 13, false, 22));
					ret.Add("LABOR_PERCENT", new FieldObjectDefinition ("LABOR_PERCENT", typeof (decimal), 13, false, 22));
					ret.Add("BURDEN_PERCENT", new FieldObjectDefinition ("BURDEN_PERCENT", typeof (decimal), 13, false, 22));
					ret.Add("SERVICE_PERCENT", new FieldObjectDefinition ("SERVICE_PERCENT", typeof (decimal), 13, false, 22));
					ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition ("PUR_MATL_MARKUP", typeof (decimal), 13, false, 22));
					ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition ("FAB_MATL_MARKUP", typeof (decimal), 13, false, 22));
					ret.Add("LABOR_MARKUP", new FieldObjectDefinition ("LABOR_MARKUP", typeof (decimal), 13, false, 22));
					ret.Add("BURDEN_MARKUP", new FieldObjectDefinition ("BURDEN_MARKUP", typeof (decimal), 13, false, 22));
					ret.Add("SERVICE_MARKUP", new FieldObjectDefinition ("SERVICE_MARKUP", typeof (decimal), 13, false, 22));
					// IN_PROFORMA and IN_TOTAL are one-character strings passing 11, the same form
					// as the status and type columns in the other tables.
					ret.Add("IN_PROFORMA", new FieldObjectDefinition ("IN_PROFORMA", typeof (string), 11, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof (DateTime), 6, false, 7));
					ret.Add("PUR_MATL_GSA", new FieldObjectDefinition ("PUR_MATL_GSA", typeof (decimal), 13, false, 22));
					ret.Add("FAB_MATL_GSA", new FieldObjectDefinition ("FAB_MATL_GSA", typeof (decimal), 13, false, 22));
					ret.Add("LABOR_GSA", new FieldObjectDefinition ("LABOR_GSA", typeof (decimal), 13, false, 22));
					ret.Add("BURDEN_GSA", new FieldObjectDefinition ("BURDEN_GSA", typeof (decimal), 13, false, 22));
					ret.Add("SERVICE_GSA", new FieldObjectDefinition ("SERVICE_GSA", typeof (decimal), 13, false, 22));
					ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition ("TRADE_DISC_PERCENT", typeof (decimal), 13, false, 22));
					ret.Add("IN_TOTAL", new FieldObjectDefinition ("IN_TOTAL", typeof (string), 11, false, 1));
					ret.Add("PIECE_COUNT", new FieldObjectDefinition ("PIECE_COUNT", typeof (decimal), 13, false, 22));
					// Set after PIECE_COUNT, the final Add; only from this point do readers skip
					// the lock.
					retInit = true;
				}
				return ret;
			}
		}
	}
}
