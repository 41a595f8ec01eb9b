/*
 * Describes the columns of the CUST_LINE_TRC_CTL table for engine version 11.0.0 on Oracle, as a
 * map from column name to FieldObjectDefinition. TableName and ObjectVersion return fixed values.
 * Fields fills one static list the first time it is read and returns that same list on every later
 * call. The list is guarded by a flag and a lock so the entries are written only once. Each column
 * is added and then overwritten twice, so only the last write for each name is kept.
 */
using System;

namespace BelnoLin.Schema.Oracle1100
{
	public class CUST_LINE_TRC_CTL : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by every instance of this class, keyed by column name. A SortedList
		/// enumerates in key order, not in the order the entries are written below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		/// <summary>
		/// Stays false until the whole block of entries in Fields has run. After that, the lock is
		/// skipped.
		/// </summary>
		private static bool retInit = false;


		/// <summary>
		/// Builds a new ObjectVersion on every read instead of caching one.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{
				return "CUST_LINE_TRC_CTL";
			}
		}

		/// <summary>
		/// Always returns the one shared static list. A caller that adds or removes entries changes
		/// the schema every other caller sees.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first fill, this check skips the lock completely.
				if (retInit == false)
				{
					// The lock is taken on the list itself, so other code that also locks on the
					// returned list waits on the same monitor.
					lock (ret)
					{
						// Rechecked inside the lock because a second thread may have waited here
						// while the first filled the list. Without this check it would run Add
						// again on keys that already exist, and SortedList.Add throws
						// ArgumentException on a duplicate key.
						if (retInit == false)
						{
							// Three writes to one key: Add puts the first entry in, and each
							// indexer assignment replaces it. The value read back is the last one.
							// For CUST_ORDER_ID the size argument goes 126, 119, 126, so the
							// stored size is 126.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15));
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 119, true, 15);
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15);
							// All three writes here pass the same arguments, so the stored entry
							// is the same whichever write is last.
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 107, true, 22));
							ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 107, true, 22);
							ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 107, true, 22);
							// From here on the fourth argument is false. CUST_ORDER_ID and
							// CUST_ORDER_LINE_NO are the only two columns in this table with true.
							ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(String), 126, false, 170));
							ret["SERIAL_ID_CTL"] = new FieldObjectDefinition("SERIAL_ID_CTL", typeof(String), 119, false, 170);
							ret["SERIAL_ID_CTL"] = new FieldObjectDefinition("SERIAL_ID_CTL", typeof(String), 126, false, 170);
							ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(String), 126, false, 170));
							ret["LOT_ID_CTL"] = new FieldObjectDefinition("LOT_ID_CTL", typeof(String), 119, false, 170);
							ret["LOT_ID_CTL"] = new FieldObjectDefinition("LOT_ID_CTL", typeof(String), 126, false, 170);
							ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(String), 126, false, 170));
							ret["APROPERTY_1_CTL"] = new FieldObjectDefinition("APROPERTY_1_CTL", typeof(String), 119, false, 170);
							ret["APROPERTY_1_CTL"] = new FieldObjectDefinition("APROPERTY_1_CTL", typeof(String), 126, false, 170);
							ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(String), 126, false, 170));
							ret["APROPERTY_2_CTL"] = new FieldObjectDefinition("APROPERTY_2_CTL", typeof(String), 119, false, 170);
							ret["APROPERTY_2_CTL"] = new FieldObjectDefinition("APROPERTY_2_CTL", typeof(String), 126, false, 170);
							ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(String), 126, false, 170));
							ret["APROPERTY_3_CTL"] = new FieldObjectDefinition("APROPERTY_3_CTL", typeof(String), 119, false, 170);
							ret["APROPERTY_3_CTL"] = new FieldObjectDefinition("APROPERTY_3_CTL", typeof(String), 126, false, 170);
							ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(String), 126, false, 170));
							ret["APROPERTY_4_CTL"] = new FieldObjectDefinition("APROPERTY_4_CTL", typeof(String), 119, false, 170);
							ret["APROPERTY_4_CTL"] = new FieldObjectDefinition("APROPERTY_4_CTL", typeof(String), 126, false, 170);
							ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(String), 126, false, 170));
							ret["APROPERTY_5_CTL"] = new FieldObjectDefinition("APROPERTY_5_CTL", typeof(String), 119, false, 170);
							ret["APROPERTY_5_CTL"] = new FieldObjectDefinition("APROPERTY_5_CTL", typeof(String), 126, false, 170);
							// The NPROPERTY columns are declared as String with size 40, not as a
							// numeric type.
							ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(String), 126, false, 40));
							ret["NPROPERTY_1_CTL"] = new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(String), 119, false, 40);
							ret["NPROPERTY_1_CTL"] = new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(String), 126, false, 40);
							ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(String), 126, false, 40));
							ret["NPROPERTY_2_CTL"] = new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(String), 119, false, 40);
							ret["NPROPERTY_2_CTL"] = new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(String), 126, false, 40);
							ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(String), 126, false, 40));
							ret["NPROPERTY_3_CTL"] = new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(String), 119, false, 40);
							ret["NPROPERTY_3_CTL"] = new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(String), 126, false, 40);
							ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(String), 126, false, 40));
							ret["NPROPERTY_4_CTL"] = new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(String), 119, false, 40);
							ret["NPROPERTY_4_CTL"] = new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(String), 126, false, 40);
							ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(String), 126, false, 40));
							ret["NPROPERTY_5_CTL"] = new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(String), 119, false, 40);
							ret["NPROPERTY_5_CTL"] = new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(String), 126, false, 40);
							// The date-named columns are declared as String with size 50, not as
							// DateTime.
							ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(String), 126, false, 50));
							ret["EXPIRE_DATE_CTL"] = new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(String), 119, false, 50);
							ret["EXPIRE_DATE_CTL"] = new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(String), 126, false, 50);
							ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(String), 126, false, 50));
							ret["PROD_DATE_CTL"] = new FieldObjectDefinition("PROD_DATE_CTL", typeof(String), 119, false, 50);
							ret["PROD_DATE_CTL"] = new FieldObjectDefinition("PROD_DATE_CTL", typeof(String), 126, false, 50);
							ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(String), 126, false, 50));
							ret["REC_BY_DATE_CTL"] = new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(String), 119, false, 50);
							ret["REC_BY_DATE_CTL"] = new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(String), 126, false, 50);
							ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(String), 126, false, 50));
							ret["AVAILABLE_DATE_CTL"] = new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(String), 119, false, 50);
							ret["AVAILABLE_DATE_CTL"] = new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(String), 126, false, 50);
							ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(String), 126, false, 50));
							ret["SHIP_BY_DATE_CTL"] = new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(String), 119, false, 50);
							ret["SHIP_BY_DATE_CTL"] = new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(String), 126, false, 50);
							// Set only after the last entry is written. This means an exception
							// partway through leaves the flag false.
							retInit = true;
						}
					}
				}
				// Returns the static list whether this call filled it or found it already filled.
				return ret;
			}
		}
	}
}
