/*
 * Declares the Oracle 9.0.4 schema of PURC_ORDER_REQ, whose four columns all pass true in the
 * fourth argument and pair an order line with a requisition line. Like the other schema classes,
 * it fills a static SortedList once under a lock and returns that same list on each read of
 * Fields.
 */
namespace BelnoLin.Schema.Oracle904 {
	// changes since 9.0.3:
	//
	// renamed from PO_ORDER_REQ to PURC_ORDER_REQ

	public class PURC_ORDER_REQ : BelnoLin.Schema.iTableObjectSchema {
		public BelnoLin.Schema.ObjectVersion ObjectVersion {
			get {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return "PURC_ORDER_REQ";
			}
		}

		/// <summary>
		/// Shared static map for this class; it is the lock target during the fill and is never
		/// cleared.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// The keys here are spelled PURC_ORD_ID and PURC_ORD_LINE_NO, unlike
							// PURC_ORDER_ID in the other tables, so lookups must use these exact
							// strings.
							ret.Add("PURC_ORD_ID", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORD_ID", typeof(string), 14, true, 15));
							ret.Add("PURC_ORD_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(decimal), 13, true, 22));
							// The requisition pair mirrors the order pair: a string of 15 followed
							// by a decimal with 13 and 22.
							ret.Add("PURC_REQ_ID", new BelnoLin.Schema.FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
							ret.Add("PURC_REQ_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
							// Marks the four-column map as built, so later reads return it without
							// locking.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
