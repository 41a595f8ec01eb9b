/*
 * Describes the columns of the WH_SHIP_ADVICE table for an Oracle 11.0.0 schema as name-keyed
 * FieldObjectDefinition entries exposed through iTableObjectSchema. The column list is one static
 * SortedList shared by every instance. It is filled lazily on the first read of Fields, under a
 * lock with a second flag check, and later reads return the same filled list without locking. Each
 * column is written several times in a row, and only the last write decides the stored definition.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Instances hold no state of their own, so every instance gives the same answers from all
	/// three members.
	/// </summary>
	public class WH_SHIP_ADVICE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on each read with 11, 0, 0 and the Oracle engine value;
			// nothing caches it.
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			// An upper-case literal identical to the class name.
			get { return "WH_SHIP_ADVICE"; }
		}

		/// <summary>
		/// Static, so one list serves every instance, and it is also the lock target below.
		/// SortedList keeps keys in comparer order, so enumeration runs alphabetically, for example
		/// USER_1, USER_10, USER_2, and not in the order of the writes below.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column entry is written, and the getter reads it without
		/// the lock on its fast path.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Returns the shared list itself rather than a copy, so a caller that adds or removes
		/// entries changes what every later caller sees.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, reads skip the lock entirely.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited. Running the Add calls a second time would
						// throw, since SortedList.Add rejects a key that is already present.
						if (!retInit)
						{
														// Each column follows the same pattern: Add creates
														// the key, then indexer assignments replace the
														// entry, and only the last write survives. For ID
														// the third argument goes 119, 126, 126, so the
														// stored entry has 126. For BOL_ID it goes 126, 126,
														// 119 and ends at 119.
														ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 30));
																					ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
																					ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
																					ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 126, false, 20));
																					ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(string), 126, false, 20);
																					ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(string), 119, false, 20);
																					ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(string), 119, false, 50));
																					ret["CARRIER_REF"] = new FieldObjectDefinition("CARRIER_REF", typeof(string), 126, false, 50);
																					ret["CARRIER_REF"] = new FieldObjectDefinition("CARRIER_REF", typeof(string), 126, false, 50);
																					ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 126, false, 20));
																					ret["TRANS_METHOD_CODE"] = new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 126, false, 20);
																					ret["TRANS_METHOD_CODE"] = new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 119, false, 20);
																					ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 119, false, 20));
																					ret["SHIPMENT_ID"] = new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 126, false, 20);
																					ret["SHIPMENT_ID"] = new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 126, false, 20);
																					// The two single-length WSA_ flag columns use a
																					// different pair of third-argument values.
																					// WSA_ON_HOLD goes 104, 104, 117 and ends at 117.
																					// WSA_TRANSMITTED goes 117, 104, 104 and ends at
																					// 104.
																					ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(string), 104, false, 1));
																					ret["WSA_ON_HOLD"] = new FieldObjectDefinition("WSA_ON_HOLD", typeof(string), 104, false, 1);
																					ret["WSA_ON_HOLD"] = new FieldObjectDefinition("WSA_ON_HOLD", typeof(string), 117, false, 1);
																					ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(string), 117, false, 1));
																					ret["WSA_TRANSMITTED"] = new FieldObjectDefinition("WSA_TRANSMITTED", typeof(string), 104, false, 1);
																					ret["WSA_TRANSMITTED"] = new FieldObjectDefinition("WSA_TRANSMITTED", typeof(string), 104, false, 1);
																					ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(string), 126, false, 8));
																					ret["WSA_TRANSMITTED_BY"] = new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(string), 126, false, 8);
																					ret["WSA_TRANSMITTED_BY"] = new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(string), 119, false, 8);
																					// The only DateTime column in this table. All three
																					// writes carry identical arguments, so the final
																					// entry equals the first.
																					ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime), 106, false, 7));
																					ret["WSA_TRANSMIT_DATE"] = new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime), 106, false, 7);
																					ret["WSA_TRANSMIT_DATE"] = new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime), 106, false, 7);
																					ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(string), 126, false, 2));
																					ret["SHIP_DATE_CHG_RSN"] = new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(string), 126, false, 2);
																					ret["SHIP_DATE_CHG_RSN"] = new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(string), 119, false, 2);
																					ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(string), 119, false, 2));
																					ret["CARRIER_RT_CHG_RSN"] = new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(string), 126, false, 2);
																					ret["CARRIER_RT_CHG_RSN"] = new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(string), 126, false, 2);
																					// The ten USER_ columns share false and 80. Their
																					// final third argument alternates by number:
																					// odd-numbered ones (USER_1, USER_3 ... USER_9) end
																					// at 119 and even-numbered ones end at 126.
																					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80));
																					ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
																					ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80);
																					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80));
																					ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
																					ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
																					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80));
																					ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
																					ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80);
																					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80));
																					ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
																					ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
																					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80));
																					ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
																					ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80);
																					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80));
																					ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
																					ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
																					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80));
																					ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
																					ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80);
																					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80));
																					ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
																					ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
																					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80));
																					ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
																					ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80);
																					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80));
																					ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
																					ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
																					// Ends at 119 after 126, 126.
																					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15));
																					ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
																					ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15);

							// Set only after every column is written, so the flag marks a complete
							// list and later reads take the fast path.
							retInit = true;
						}
					}
				}
				// The same list reference is returned on every call, whether or not this call did
				// the filling.
				return ret;
			}
		}
	}
}
