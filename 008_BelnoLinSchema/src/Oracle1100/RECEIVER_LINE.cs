	/*
	 * Describes the columns of the RECEIVER_LINE table for version 11.0.0 of the Oracle engine
	 * through the iTableObjectSchema members. ObjectVersion and TableName return fixed values.
	 * Fields fills one static SortedList of 29 FieldObjectDefinition entries the first time any
	 * instance reads it, and every instance shares that list afterwards. The filling step adds
	 * each key once and then reassigns it through the indexer, so the last assignment made for a
	 * key decides what the list holds.
	 */
	using System;
	using System.Collections.Generic;
	using Synergy;

	namespace BelnoLin.Schema.Oracle1100 {
		public class RECEIVER_LINE : iTableObjectSchema {
			/// <summary>
			/// A new ObjectVersion is built on every read, so callers comparing two reads get equal
			/// values, not the same object.
			/// </summary>
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

			public String TableName { get { return "RECEIVER_LINE"; } }

			/// <summary>
			/// Static, so the one list is shared by every RECEIVER_LINE instance; it also serves as
			/// the lock object for the one-time fill below.
			/// </summary>
			private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
			/// <summary>
			/// Becomes true only after the fill has finished, and never goes back to false, so the
			/// fill runs at most once per process.
			/// </summary>
			private static Boolean retInit = false;

			/// <summary>
			/// Fills the list on first use and then returns it. Later calls skip both the lock and
			/// the fill.
			/// </summary>
			public SortedList<String, FieldObjectDefinition> Fields {
				get {
					// This first check lets calls after the fill return at once without taking the
					// lock.
					if (!retInit) {
						lock (ret) {
							// Checked again under the lock because a second thread may have waited
							// here while the first one filled the list; without this check it
							// would call Add again, and SortedList.Add throws ArgumentException
							// for a key already present.
							if (!retInit) {
								// Add puts the key in, and the indexer lines then replace its
								// value, so only the last assignment counts. For RECEIVER_ID the
								// third argument goes 126, 126, then 119, and the list keeps 119.
								ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, true, 15));
								ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 126, true, 15);
								ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(String), 119, true, 15);
								// RECEIVER_ID and LINE_NO are the only two entries in this table
								// whose fourth argument is true; every later entry passes false.
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
								ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
								ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
								// Same pattern as RECEIVER_ID: the Add and the first overwrite
								// pass 126, and the last overwrite leaves 119 as the stored third
								// argument.
								ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 126, false, 15));
								ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 126, false, 15);
								ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 119, false, 15);
								ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 107, false, 22));
								ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
								ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
								ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 107, false, 22));
								ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 107, false, 22);
								ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 107, false, 22);
								ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 107, false, 22));
								ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 107, false, 22);
								ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 107, false, 22);
								ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(decimal), 107, false, 22));
								ret["INSPECT_QTY"] = new FieldObjectDefinition("INSPECT_QTY", typeof(decimal), 107, false, 22);
								ret["INSPECT_QTY"] = new FieldObjectDefinition("INSPECT_QTY", typeof(decimal), 107, false, 22);
								ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 107, false, 22));
								ret["ACT_FREIGHT"] = new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 107, false, 22);
								ret["ACT_FREIGHT"] = new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 107, false, 22);
								ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 126, false, 15));
								ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(String), 126, false, 15);
								ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(String), 119, false, 15);
								// The one DateTime column in this table; its third argument stays
								// 106 and its last argument stays 7 through all three assignments.
								ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), 106, false, 7));
								ret["INVOICED_DATE"] = new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), 106, false, 7);
								ret["INVOICED_DATE"] = new FieldObjectDefinition("INVOICED_DATE", typeof(DateTime), 106, false, 7);
								ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 126, false, 15));
								ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 126, false, 15);
								ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 119, false, 15);
								// Here the order runs the other way: the Add passes 119 and both
								// overwrites pass 126, so LOCATION_ID ends with 126.
								ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 119, false, 15));
								ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(String), 126, false, 15);
								ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(String), 126, false, 15);
								ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, false, 22));
								ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, false, 22);
								ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, false, 22);
								ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(decimal), 107, false, 22));
								ret["SERV_TRANS_ID"] = new FieldObjectDefinition("SERV_TRANS_ID", typeof(decimal), 107, false, 22);
								ret["SERV_TRANS_ID"] = new FieldObjectDefinition("SERV_TRANS_ID", typeof(decimal), 107, false, 22);
								ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22));
								ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22);
								ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22);
								ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22));
								ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
								ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
								ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22));
								ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22);
								ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22);
								ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22));
								ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22);
								ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22);
								ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 126, false, 15));
								ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 126, false, 15);
								ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 119, false, 15);
								ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), 107, false, 22));
								ret["REJECTED_QTY"] = new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), 107, false, 22);
								ret["REJECTED_QTY"] = new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), 107, false, 22);
								// HTS_CODE carries 20 as its last argument instead of the 15 used
								// by the other String ID columns, and it ends with 119 as its
								// third argument.
								ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 126, false, 20));
								ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(String), 126, false, 20);
								ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(String), 119, false, 20);
								// Last argument 50; the third argument starts at 119 and is
								// overwritten to 126, which is the value that stays.
								ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 119, false, 50));
								ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 126, false, 50);
								ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 126, false, 50);
								ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22));
								ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22);
								ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22);
								ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(decimal), 107, false, 22));
								ret["LANDED_UNIT_PRICE"] = new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(decimal), 107, false, 22);
								ret["LANDED_UNIT_PRICE"] = new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(decimal), 107, false, 22);
								ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 107, false, 22));
								ret["FIXED_CHARGE"] = new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 107, false, 22);
								ret["FIXED_CHARGE"] = new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 107, false, 22);
								// INSP_REASON_CD is only added here. Its overwrites come further
								// down, after other keys, which works because the indexer finds
								// the entry by key wherever it was added.
								ret.Add("INSP_REASON_CD", new FieldObjectDefinition("INSP_REASON_CD", typeof(String), 119, false, 15));
								// DATA_COLL_COMP is added with 104 and a last argument of 1; its
								// final overwrite, three lines below, changes the third argument
								// to 117.
								ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(String), 104, false, 1));
								ret["DATA_COLL_COMP"] = new FieldObjectDefinition("DATA_COLL_COMP", typeof(String), 104, false, 1);
								ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), 107, false, 22));
								ret["GROSS_WEIGHT"] = new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), 107, false, 22);
								// These reassignments are interleaved with other keys, but each
								// one replaces just its own key's value, so the sorted order and
								// the other entries are unaffected.
								ret["DATA_COLL_COMP"] = new FieldObjectDefinition("DATA_COLL_COMP", typeof(String), 117, false, 1);
								ret["GROSS_WEIGHT"] = new FieldObjectDefinition("GROSS_WEIGHT", typeof(decimal), 107, false, 22);
								ret.Add("CNSN_OUT_TRANS_ID", new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(decimal), 107, false, 22));
								ret["CNSN_OUT_TRANS_ID"] = new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(decimal), 107, false, 22);
								// Replaces the 119 given to INSP_REASON_CD when it was added; both
								// of these lines pass 126, so 126 is what the list keeps.
								ret["INSP_REASON_CD"] = new FieldObjectDefinition("INSP_REASON_CD", typeof(String), 126, false, 15);
								ret["INSP_REASON_CD"] = new FieldObjectDefinition("INSP_REASON_CD", typeof(String), 126, false, 15);
								ret["CNSN_OUT_TRANS_ID"] = new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(decimal), 107, false, 22);
								// Set only after every entry is in place, so a thread that sees
								// true at the outer check gets the complete list.
								retInit = true;
							}
						}
					}

					// Returns the shared static list itself, not a copy, so a caller that changes
					// it changes what every later caller sees. It enumerates in the key comparer's
					// order, not in the order of the Add calls.
					return ret;
				}
			}
		}
	}
