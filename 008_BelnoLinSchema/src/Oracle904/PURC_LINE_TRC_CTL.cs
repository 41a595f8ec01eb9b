/*
 * Declares the Oracle 9.0.4 schema of PURC_LINE_TRC_CTL as an iTableObjectSchema, with a constant
 * version, a constant table name and a column map. The map is built once, under a lock, into a
 * static sorted list that every instance shares and that Fields returns directly. Its columns are
 * two order-line columns marked true in the fourth argument, followed only by string control
 * columns.
 */
namespace BelnoLin.Schema.Oracle904 {
	// changes since 9.0.3:
	//
	// rename PO_LINE_TRC_CTL to PURC_LINE_TRC_CTL

	public class PURC_LINE_TRC_CTL : BelnoLin.Schema.iTableObjectSchema {
		/// <summary>
		/// Returns a new 9.0.4 Oracle ObjectVersion on each read.
		/// </summary>
		public BelnoLin.Schema.ObjectVersion ObjectVersion {
			get {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return "PURC_LINE_TRC_CTL";
			}
		}

		/// <summary>
		/// Each schema class has its own static list and flag, so filling this table's map does not
		/// touch any other table's map.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

		private static bool retInit = false;

		/// <summary>
		/// Uses double-checked filling. The outer test skips the lock after the first fill, and the
		/// inner test stops a waiting thread from repeating the Add calls, which would throw on the
		/// first duplicate key.
		/// </summary>
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// Only these two columns pass true as the fourth argument; every other
							// column in this table passes false.
							ret.Add("PURC_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("PURC_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
							// SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY columns all use a
							// last argument of 170.
							ret.Add("SERIAL_ID_CTL", new BelnoLin.Schema.FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 14, false, 170));
							ret.Add("LOT_ID_CTL", new BelnoLin.Schema.FieldObjectDefinition("LOT_ID_CTL", typeof(string), 14, false, 170));
							ret.Add("APROPERTY_1_CTL", new BelnoLin.Schema.FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 14, false, 170));
							ret.Add("APROPERTY_2_CTL", new BelnoLin.Schema.FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 14, false, 170));
							ret.Add("APROPERTY_3_CTL", new BelnoLin.Schema.FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 14, false, 170));
							ret.Add("APROPERTY_4_CTL", new BelnoLin.Schema.FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 14, false, 170));
							ret.Add("APROPERTY_5_CTL", new BelnoLin.Schema.FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 14, false, 170));
							// The five NPROPERTY control columns are typed as string with 40, not
							// as decimal.
							ret.Add("NPROPERTY_1_CTL", new BelnoLin.Schema.FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 14, false, 40));
							ret.Add("NPROPERTY_2_CTL", new BelnoLin.Schema.FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 14, false, 40));
							ret.Add("NPROPERTY_3_CTL", new BelnoLin.Schema.FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 14, false, 40));
							ret.Add("NPROPERTY_4_CTL", new BelnoLin.Schema.FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 14, false, 40));
							ret.Add("NPROPERTY_5_CTL", new BelnoLin.Schema.FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 14, false, 40));
							// The five date control columns are strings with 50, unlike date
							// columns elsewhere that are DateTime with 6 and 7, so values read for
							// them are not DateTime.
							ret.Add("EXPIRE_DATE_CTL", new BelnoLin.Schema.FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 14, false, 50));
							ret.Add("PROD_DATE_CTL", new BelnoLin.Schema.FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 14, false, 50));
							ret.Add("REC_BY_DATE_CTL", new BelnoLin.Schema.FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 14, false, 50));
							ret.Add("AVAILABLE_DATE_CTL", new BelnoLin.Schema.FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 14, false, 50));
							ret.Add("SHIP_BY_DATE_CTL", new BelnoLin.Schema.FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 14, false, 50));
							// Set only after all 19 columns have been added, so readers that pass
							// the outer test see the full list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
