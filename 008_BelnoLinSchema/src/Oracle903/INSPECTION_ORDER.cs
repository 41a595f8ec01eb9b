/*
 * Describes the INSPECTION_ORDER table for the Oracle 9.0.3 schema through iTableObjectSchema, as
 * a fixed version, the table name and a map of 33 column definitions keyed by column name. The map
 * is a static SortedList that the first read of Fields fills once, under a lock on the list
 * itself. Every instance and every later read then gets that same list. Because it is a
 * SortedList, columns come back in key order, not in the order they are added below.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	///<summary>
	///INSPECTION_ORDER
	///</summary>
	public class INSPECTION_ORDER : iTableObjectSchema {
		/// <summary>
		/// The Version this Table was created
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// Built afresh on every read from the fixed numbers 9, 0, 3 and the Oracle engine
				// value; nothing is cached here, unlike Fields.
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				// A constant whose text matches the class name.
				return "INSPECTION_ORDER";
			}
		}

		public SortedList<string, FieldObjectDefinition>  Fields {
			get {
				// Fast path: once retInit is true, reads skip the lock and return the filled list
				// straight away.
				if (!retInit){
					// Only one thread at a time can run the fill, because every caller locks the
					// same static list object.
					lock (ret){
						// Checked again inside the lock because another thread may have finished
						// the fill while this one waited. A second fill would call Add with keys
						// already present, and SortedList.Add throws on a duplicate key.
						if (!retInit){
							// ID is the only column in this table passed true in the fourth place;
							// every other entry passes false.
							ret.Add ("ID", new FieldObjectDefinition ("ID", typeof(string), 14, true,16)); 
							ret.Add ("ENTITY_ID", new FieldObjectDefinition ("ENTITY_ID", typeof(string), 14, false,22)); 
							ret.Add ("LOCATION_ID", new FieldObjectDefinition ("LOCATION_ID", typeof(string), 14, false,100)); 
							ret.Add ("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(string), 14, false,15)); 
							ret.Add ("DOCUMENT_ID", new FieldObjectDefinition ("DOCUMENT_ID", typeof(string), 14, false,16)); 
							// Decimal columns here all pass 13 and 22 in the third and fifth
							// places. Most string columns pass 14 with a last value that differs
							// per column.
							ret.Add ("VARIATION_ID", new FieldObjectDefinition ("VARIATION_ID", typeof(decimal), 13, false,22)); 
							ret.Add ("LID", new FieldObjectDefinition ("LID", typeof(string), 14, false,64)); 
							ret.Add ("ORDER_TYPE", new FieldObjectDefinition ("ORDER_TYPE", typeof(string), 14, false,20)); 
							ret.Add ("STATUS", new FieldObjectDefinition ("STATUS", typeof(string), 14, false,20)); 
							// DateTime columns pass 6 and 7.
							ret.Add ("STATUS_EFF_DATE", new FieldObjectDefinition ("STATUS_EFF_DATE", typeof(DateTime), 6, false,7)); 
							ret.Add ("QTY_RECEIVED_BASE", new FieldObjectDefinition ("QTY_RECEIVED_BASE", typeof(decimal), 13, false,22)); 
							ret.Add ("QTY_ACCEPTED_BASE", new FieldObjectDefinition ("QTY_ACCEPTED_BASE", typeof(decimal), 13, false,22)); 
							ret.Add ("QTY_REJECTED_BASE", new FieldObjectDefinition ("QTY_REJECTED_BASE", typeof(decimal), 13, false,22)); 
							ret.Add ("QTY_HOLD_BASE", new FieldObjectDefinition ("QTY_HOLD_BASE", typeof(decimal), 13, false,22)); 
							ret.Add ("QTY_UNIT_BASE", new FieldObjectDefinition ("QTY_UNIT_BASE", typeof(string), 14, false,16)); 
							ret.Add ("QTY_RECEIVED", new FieldObjectDefinition ("QTY_RECEIVED", typeof(decimal), 13, false,22)); 
							ret.Add ("QTY_ACCEPTED", new FieldObjectDefinition ("QTY_ACCEPTED", typeof(decimal), 13, false,22)); 
							ret.Add ("QTY_REJECTED", new FieldObjectDefinition ("QTY_REJECTED", typeof(decimal), 13, false,22)); 
							ret.Add ("QTY_HOLD", new FieldObjectDefinition ("QTY_HOLD", typeof(decimal), 13, false,22)); 
							ret.Add ("QTY_UNIT", new FieldObjectDefinition ("QTY_UNIT", typeof(string), 14, false,16)); 
							ret.Add ("RECEIVER_ID", new FieldObjectDefinition ("RECEIVER_ID", typeof(string), 14, false,15)); 
							ret.Add ("RECEIVER_LINE_NO", new FieldObjectDefinition ("RECEIVER_LINE_NO", typeof(decimal), 13, false,22)); 
							ret.Add ("INV_TRANS_ID", new FieldObjectDefinition ("INV_TRANS_ID", typeof(decimal), 13, false,22)); 
							// WORKORDER_TYPE is the one string column in this table that passes 11
							// instead of 14.
							ret.Add ("WORKORDER_TYPE", new FieldObjectDefinition ("WORKORDER_TYPE", typeof(string), 11, false,1)); 
							ret.Add ("WORKORDER_BASE_ID", new FieldObjectDefinition ("WORKORDER_BASE_ID", typeof(string), 14, false,30)); 
							ret.Add ("WORKORDER_LOT_ID", new FieldObjectDefinition ("WORKORDER_LOT_ID", typeof(string), 14, false,3)); 
							ret.Add ("WORKORDER_SPLIT_ID", new FieldObjectDefinition ("WORKORDER_SPLIT_ID", typeof(string), 14, false,3)); 
							ret.Add ("WORKORDER_SUB_ID", new FieldObjectDefinition ("WORKORDER_SUB_ID", typeof(string), 14, false,3)); 
							ret.Add ("OPERATION_SEQ_NO", new FieldObjectDefinition ("OPERATION_SEQ_NO", typeof(decimal), 13, false,22)); 
							ret.Add ("EMPLOYEE_ID", new FieldObjectDefinition ("EMPLOYEE_ID", typeof(string), 14, false,15)); 
							ret.Add ("USER_ID", new FieldObjectDefinition ("USER_ID", typeof(string), 14, false,20)); 
							ret.Add ("LAST_MOD_DATE", new FieldObjectDefinition ("LAST_MOD_DATE", typeof(DateTime), 6, false,7)); 
							ret.Add ("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof(DateTime), 6, false,7)); 
							// Set only after the last Add, so the checks above stay false until
							// all 33 columns are in the list.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy, so a change any caller makes
				// is seen by every later reader of Fields on any instance.
				return ret;
			}
		}
		/// <summary>
		/// Static, so one list serves all instances of this class. It is also the lock object for
		/// the one-time fill, and nothing shown assigns it again.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false and is only ever set to true.
		/// </summary>
		private static Boolean retInit = false;


	}
}
