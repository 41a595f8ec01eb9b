/*
 * Describes the QUOTED_OPTIONS table to the schema layer through fixed ObjectVersion and TableName
 * properties and a Fields list of 30 column definitions keyed by column name. The list sits in a
 * static field, so every instance returns the same SortedList. It is filled once, under a lock, on
 * the first read of Fields and is never rebuilt. Enumeration follows key order, not the order of
 * the Add calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
	/// <summary>
	/// Quote Line Option
	/// </summary>
	public class QUOTED_OPTIONS : iTableObjectSchema {
		/// <summary>
		/// A new ObjectVersion is built on each read. The values 7, 1, 2 with EngineTypeEnum.Oracle
		/// match the Oracle712 namespace shared by every class in this folder.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
		}

		public String TableName {
			get { return "QUOTED_OPTIONS"; }
		}
		
		/// <summary>
		/// Static, so one list serves all instances. It is also the lock object, and because the
		/// field is assigned only in its initializer, every thread locks the same object.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		/// <summary>
		/// Readers test this flag both before and after taking the lock.
		/// </summary>
		private static Boolean retInit = false;

		public SortedList<String, FieldObjectDefinition> Fields {
			get {
				// Once the list is filled, reads return it without locking.
				if(!retInit) {
					lock(ret) {
						// This second check stops a thread that waited on the lock from adding the
						// columns again, which would throw because SortedList.Add rejects a key
						// already present.
						if(!retInit) {
							// The boolean is true only for QUOTE_ID, QUOTE_LINE_NO and SEQ_NO
							// here. Across this folder the third argument follows the CLR type: 22
							// or 3 with String, 13 with Decimal, 6 with DateTime and 2 with
							// Byte[].
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 22, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 3));
							ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(String), 3, false, 3));
							ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(String), 3, false, 3));
							ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(String), 22, false, 15));
							ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(String), 22, false, 40));
							ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(String), 22, false, 15));
							ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(String), 22, false, 40));
							ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(String), 22, false, 30));
							ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(String), 22, false, 40));
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(String), 22, false, 15));
							ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(String), 22, false, 40));
							ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(String), 22, false, 80));
							// The DIM_UM_n and DIM_VALUE_n pairs run from 0 to 3. By key order
							// every DIM_UM_n comes before every DIM_VALUE_n, since U sorts before
							// V.
							ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(String), 22, false, 15));
							ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(Decimal), 13, false, 22));
							ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(String), 22, false, 15));
							ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(Decimal), 13, false, 22));
							ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(String), 22, false, 15));
							ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(Decimal), 13, false, 22));
							ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(String), 22, false, 15));
							ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(Decimal), 13, false, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(String), 3, false, 1));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 22, false, 3));
							ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(Decimal), 13, false, 22));
							// Set last, so if an Add throws, the flag stays false. The next read
							// then repeats the Add calls on the partly filled list and fails on
							// QUOTE_ID, which is already present.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so any change a caller makes is seen by every
				// later reader.
				return ret;
			}
		}
	}
}
