/*
 * Supplies the column layout of CONSIGN_RCVR_LINE through iTableObjectSchema: a table name, an
 * Oracle version object and nineteen field definitions keyed by column name. The definitions live
 * in a static SortedList that every instance shares. It is filled once, on the first Fields read,
 * through a flag check, a lock and a second check, and it is returned directly on every read after
 * that.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle1000 {
	public class CONSIGN_RCVR_LINE : iTableObjectSchema {
		/// <summary>
		/// A new ObjectVersion is built on each read rather than cached.
		/// </summary>
		public ObjectVersion		ObjectVersion {get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
		public string				TableName {get {return "CONSIGN_RCVR_LINE";}}
		private static SortedList<string, FieldObjectDefinition>
									ret = new SortedList<string, FieldObjectDefinition>();
		private static bool			retInit = false;
		/// <summary>
		/// Returns the shared list itself, not a copy, so an entry a caller adds or removes is seen
		/// by every instance and every later read.
		/// </summary>
		public SortedList<string, FieldObjectDefinition>
									Fields {
			get {
				if (!retInit) {
					lock (ret) {
						// Need to check again to make sure someone else didn't initialize it while we were waiting for the lock
						if (!retInit) {
							// RECEIVER_ID and LINE_NO are the two columns here passed true as the
							// boolean argument; every other column gets false.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, false, 15));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
							ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, false, 50));
							// Because SortedList orders by key, enumeration yields GROSS_WEIGHT
							// before HEIGHT and PART_ID before RECEIVED_QTY, not the order of
							// these Add calls.
							ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
							// Table completed, set init variable
							retInit = true;
						}
					}
				}
				// Return result
				return ret;
			}
		}
	}
}
