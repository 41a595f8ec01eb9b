/*
 * Describes the QUOTE_PRICE table with 27 column definitions. Three of them pass true: QUOTE_ID,
 * QUOTE_LINE_NO and QTY. The list is static and is filled once, under a lock, on the first read of
 * Fields. Later reads skip the lock and return the same SortedList, ordered by column name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
	/// <summary>
	/// Quote Line Price
	/// </summary>
	public class QUOTE_PRICE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
		}

		public String TableName {
			get { return "QUOTE_PRICE"; }
		}
		
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public SortedList<String, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 22, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(Decimal), 13, true, 22));
							// QTY passes true here, unlike the QTY column in QUOTED_OPTIONS, which
							// passes false.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, true, 22));
							ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST", typeof(Decimal), 13, false, 22));
							ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(String), 22, false, 15));
							// PUR_MATL, FAB_MATL, LABOR, BURDEN and SERVICE each appear with
							// _PERCENT, _MARKUP and _GSA, giving 15 Decimal columns, and each
							// group lists them in the same order. By key order, BURDEN_GSA comes
							// before BURDEN_MARKUP, which comes before BURDEN_PERCENT.
							ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP", typeof(Decimal), 13, false, 22));
							ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP", typeof(Decimal), 13, false, 22));
							ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP", typeof(Decimal), 13, false, 22));
							ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP", typeof(Decimal), 13, false, 22));
							ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP", typeof(Decimal), 13, false, 22));
							// IN_PROFORMA and IN_TOTAL are the only String columns here that pass
							// 3 and 1.
							ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA", typeof(String), 3, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA", typeof(Decimal), 13, false, 22));
							ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA", typeof(Decimal), 13, false, 22));
							ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA", typeof(Decimal), 13, false, 22));
							ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA", typeof(Decimal), 13, false, 22));
							ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA", typeof(Decimal), 13, false, 22));
							// TRADE_DISC_PERCENT stands apart from the five grouped buckets and
							// has no _MARKUP or _GSA partner.
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL", typeof(String), 3, false, 1));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 13, false, 22));
							// Set only after all 27 additions, so a throw part way through leaves
							// the flag false.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself.
				return ret;
			}
		}
	}
}
