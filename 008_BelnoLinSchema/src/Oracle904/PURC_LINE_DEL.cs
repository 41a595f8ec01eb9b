/*
 * Describes the PURC_LINE_DEL table for Oracle at schema version 9.0.4 through the
 * iTableObjectSchema members: a fixed version, a fixed table name and a map from column name to
 * FieldObjectDefinition. The map lives in a static field, so every instance of the class shares
 * one list. That list is filled on the first read of Fields and handed back as is on every later
 * read. No call order is required, since any member may be read first and the fill runs only when
 * Fields is read.
 */
using System;

namespace BelnoLin.Schema.Oracle904 {

	// changes since 9.0.3:
	//
    // add USER_RECEIVED_QTY
    // add PIECE_COUNT
    // add WAREHOUSE_ID
    // add WIP_VAS_REQUIRED
    // add ALLOCATED_QTY
    // add FULFILLED_QTY
    // add DISPATCH_ADDR_ID
    // add SHIPFROM_ID
    // add DISPATCHED

	public class PURC_LINE_DEL : BelnoLin.Schema.iTableObjectSchema {
		/// <summary>
		/// Builds a new ObjectVersion on every read, always 9.0.4 with the Oracle engine type, so
		/// two reads give equal values in distinct objects.
		/// </summary>
		public BelnoLin.Schema.ObjectVersion ObjectVersion {
			get {
				return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Constant name that matches the class name; a lookup by table name must use this exact
		/// spelling.
		/// </summary>
		public string TableName {
			get {
				return "PURC_LINE_DEL";
			}
		}

		/// <summary>
		/// Static, so it is shared by all instances of this class; it also serves as the lock
		/// object. SortedList orders its keys, so enumeration follows key order and not the order
		/// of the Add calls below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

		/// <summary>
		/// Set to true only after the last Add, so the list is filled at most once. Running the Add
		/// calls a second time would throw, because SortedList.Add rejects a key that is already
		/// present.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
			get {
				// Fast path: once the list is filled, it is returned without taking the lock.
				if (!retInit) {
					lock (ret) {
						// Checked again inside the lock because a thread that waited on the lock
						// may find the list already filled by the thread that held it.
						if (!retInit) {
							// Only the first three columns pass true as the fourth argument. Here
							// string columns pass 14 or 11, decimals pass 13 with 22, and dates
							// pass 6 with 7, so a new column should copy the numbers used by its
							// CLR type.
							ret.Add("PURC_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("PURC_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("DEL_SCHED_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("DESIRED_RECV_DATE", new BelnoLin.Schema.FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("ACTUAL_RECV_DATE", new BelnoLin.Schema.FieldObjectDefinition("ACTUAL_RECV_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new BelnoLin.Schema.FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SHIPTO_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
							ret.Add("RELEASE_NUMBER", new BelnoLin.Schema.FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 14, false, 30));
							ret.Add("USER_1", new BelnoLin.Schema.FieldObjectDefinition("USER_1", typeof(string), 14, false, 30));
							ret.Add("USER_2", new BelnoLin.Schema.FieldObjectDefinition("USER_2", typeof(string), 14, false, 30));
							ret.Add("USER_RECEIVED_QTY", new BelnoLin.Schema.FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("PIECE_COUNT", new BelnoLin.Schema.FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							// WIP_VAS_REQUIRED and DISPATCHED are the only string columns in this
							// table that use 11 with a last argument of 1.
							ret.Add("WIP_VAS_REQUIRED", new BelnoLin.Schema.FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));
							ret.Add("ALLOCATED_QTY", new BelnoLin.Schema.FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("FULFILLED_QTY", new BelnoLin.Schema.FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("DISPATCH_ADDR_ID", new BelnoLin.Schema.FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(string), 14, false, 20));
							ret.Add("SHIPFROM_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
							ret.Add("DISPATCHED", new BelnoLin.Schema.FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				// The same list object is returned on every call, so a change a caller makes to it
				// is seen through every instance of this class.
				return ret;
			}
		}
	}
}
