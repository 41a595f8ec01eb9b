/*
 * Declares the Oracle 9.0.4 schema of PURC_ORDER_CURR: a constant version and table name plus a
 * five-column map. Fields fills a static SortedList once under a lock and returns that same list
 * on every read.
 */
namespace BelnoLin.Schema.Oracle904 {
	public class PURC_ORDER_CURR : BelnoLin.Schema.iTableObjectSchema {
		public BelnoLin.Schema.ObjectVersion ObjectVersion {
			get {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return "PURC_ORDER_CURR";
			}
		}

		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

		private static bool retInit = false;

		/// <summary>
		/// Fills the shared list on the first read only; later reads skip both the lock and the Add
		/// calls.
		/// </summary>
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// PURC_ORDER_ID and CURRENCY_ID both pass true, so this table has one
							// row per order and currency pair in the schema's terms.
							ret.Add("PURC_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							// AMOUNT, SELL_RATE and BUY_RATE are plain decimals with 13 and 22 and
							// pass false.
							ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("SELL_RATE", new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
