/*
 * Describes the CUSTOMER_ENTITY table for Oracle 9.0.3 through a version tag, the table name and
 * nineteen column definitions keyed by name. The definitions are held in a static SortedList
 * common to all instances. The Fields getter adds them under a lock on the first read and marks
 * the list filled. Later reads skip the lock and return the same list, so callers share one object
 * and see any change made to it.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// Table CUSTOMER_ENTITY schema class
	/// </summary>
	public class CUSTOMER_ENTITY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "CUSTOMER_ENTITY";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The unlocked test avoids locking on every read after the fill. The locked test
				// keeps a thread that waited on the lock from adding the nineteen keys a second
				// time, which would throw ArgumentException.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// ENTITY_ID and CUSTOMER_ID are the only entries that pass true. In
							// enumeration ENTITY_ID falls after CUSTOMER_ID, because the list
							// sorts by key.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, true, 15));
							// All four NChar entries here (CREDIT_STATUS, CREDIT_LIMIT_CTL,
							// OLDEST_INV_TYPE and SHIP_CREDIT_LIMIT_CTL) map to string and pass 1
							// as their last argument.
							ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(string), OracleType.NChar, false, 1));
							ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(string), OracleType.NChar, false, 1));
							ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(string), OracleType.NChar, false, 1));
							ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(Decimal), OracleType.Number, false, 22));
							// OPEN_OLDEST_RECV is the only DateTime entry, and it passes 7 where
							// the Number entries pass 22.
							ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("SHIP_CREDIT_LIMIT_CTL", new FieldObjectDefinition("SHIP_CREDIT_LIMIT_CTL", typeof(string), OracleType.NChar, false, 1));
							// The flag is set only after all nineteen Adds have finished, so if
							// any Add threw, the flag would stay false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
