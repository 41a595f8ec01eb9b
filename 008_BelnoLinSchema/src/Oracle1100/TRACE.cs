/*
 * Holds the column layout of the TRACE table as a static, lazily built SortedList keyed by column
 * name. The Fields getter fills it on its first call inside a double-checked lock and then returns
 * the same shared object to every instance. Most columns are written three times, by Add and then
 * two indexer assignments, and the list keeps only each key's final value; SITE_ID, the last
 * column written, gets two writes. TableName and ObjectVersion return fixed values that do not
 * depend on the list.
 */
using System;
using System.Collections.Generic;

//AUTOCREATED STRUCT CLASS
namespace BelnoLin.Schema.Oracle1100
{
	//TABLE: TRACE
	public class TRACE :iTableObjectSchema
	{
		/// <summary>
		/// Shared by every TRACE instance and used as the lock object. The shown code never assigns
		/// a new list to it, so all threads lock the same object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// False until the block in Fields finishes; no shown code resets it, so after one complete
		/// fill the block is never entered again.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns a fresh ObjectVersion on each read, with the same four arguments used by the
		/// other table classes in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE"; } }
		/// <summary>
		/// Gives callers the static list itself, so any change a caller makes to it, such as
		/// removing a key, is visible to all TRACE instances.
		/// </summary>
		public  SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: after the first fill, reads return the list without taking the lock.
				if(!TRACE.retInit)
				{
					lock(TRACE.ret)
					{
						// Rechecked under the lock so a thread that blocked while another filled
						// the list returns without repeating the writes. A repeat would fail on
						// the first Add for PART_ID with an ArgumentException.
						if(!TRACE.retInit)
						{
							// PART_ID and ID are the only columns with true as the fourth
							// argument; every other column passes false. PART_ID goes 126, 126,
							// 119 and keeps 119, while ID goes 119, 126, 126 and keeps 126.
							TRACE.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
							TRACE.ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
							TRACE.ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30);
							TRACE.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 30));
							TRACE.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
							TRACE.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
							TRACE.ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 126, false, 30));
							TRACE.ret["NUMBERING_ID"] = new FieldObjectDefinition("NUMBERING_ID", typeof(string), 126, false, 30);
							TRACE.ret["NUMBERING_ID"] = new FieldObjectDefinition("NUMBERING_ID", typeof(string), 119, false, 30);
							// The quantity columns are decimal with 107 and 22 in all three
							// writes, so for them the order of the statements makes no difference
							// to the stored values.
							TRACE.ret.Add("OUT_QTY", new FieldObjectDefinition("OUT_QTY", typeof(decimal), 107, false, 22));
							TRACE.ret["OUT_QTY"] = new FieldObjectDefinition("OUT_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret["OUT_QTY"] = new FieldObjectDefinition("OUT_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret.Add("IN_QTY", new FieldObjectDefinition("IN_QTY", typeof(decimal), 107, false, 22));
							TRACE.ret["IN_QTY"] = new FieldObjectDefinition("IN_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret["IN_QTY"] = new FieldObjectDefinition("IN_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 107, false, 22));
							TRACE.ret["REPORTED_QTY"] = new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret["REPORTED_QTY"] = new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 107, false, 22));
							TRACE.ret["ASSIGNED_QTY"] = new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret["ASSIGNED_QTY"] = new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 107, false, 22);
							// The five APROPERTY columns alternate. Numbers 1, 3 and 5 start at
							// 119 and end at 126, while 2 and 4 start at 126 and end at 119, so
							// the kept value must be read from the third line of each group, not
							// from Add.
							TRACE.ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), 119, false, 80));
							TRACE.ret["APROPERTY_1"] = new FieldObjectDefinition("APROPERTY_1", typeof(string), 126, false, 80);
							TRACE.ret["APROPERTY_1"] = new FieldObjectDefinition("APROPERTY_1", typeof(string), 126, false, 80);
							TRACE.ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), 126, false, 80));
							TRACE.ret["APROPERTY_2"] = new FieldObjectDefinition("APROPERTY_2", typeof(string), 126, false, 80);
							TRACE.ret["APROPERTY_2"] = new FieldObjectDefinition("APROPERTY_2", typeof(string), 119, false, 80);
							TRACE.ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), 119, false, 80));
							TRACE.ret["APROPERTY_3"] = new FieldObjectDefinition("APROPERTY_3", typeof(string), 126, false, 80);
							TRACE.ret["APROPERTY_3"] = new FieldObjectDefinition("APROPERTY_3", typeof(string), 126, false, 80);
							TRACE.ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), 126, false, 80));
							TRACE.ret["APROPERTY_4"] = new FieldObjectDefinition("APROPERTY_4", typeof(string), 126, false, 80);
							TRACE.ret["APROPERTY_4"] = new FieldObjectDefinition("APROPERTY_4", typeof(string), 119, false, 80);
							TRACE.ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), 119, false, 80));
							TRACE.ret["APROPERTY_5"] = new FieldObjectDefinition("APROPERTY_5", typeof(string), 126, false, 80);
							TRACE.ret["APROPERTY_5"] = new FieldObjectDefinition("APROPERTY_5", typeof(string), 126, false, 80);
							// NPROPERTY_1 to NPROPERTY_5 pair with the APROPERTY columns by
							// number, but as decimal with 107 and 22, unchanged across their
							// writes.
							TRACE.ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 107, false, 22));
							TRACE.ret["NPROPERTY_1"] = new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 107, false, 22);
							TRACE.ret["NPROPERTY_1"] = new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 107, false, 22);
							TRACE.ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 107, false, 22));
							TRACE.ret["NPROPERTY_2"] = new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 107, false, 22);
							TRACE.ret["NPROPERTY_2"] = new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 107, false, 22);
							TRACE.ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 107, false, 22));
							TRACE.ret["NPROPERTY_3"] = new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 107, false, 22);
							TRACE.ret["NPROPERTY_3"] = new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 107, false, 22);
							TRACE.ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 107, false, 22));
							TRACE.ret["NPROPERTY_4"] = new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 107, false, 22);
							TRACE.ret["NPROPERTY_4"] = new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 107, false, 22);
							TRACE.ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 107, false, 22));
							TRACE.ret["NPROPERTY_5"] = new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 107, false, 22);
							TRACE.ret["NPROPERTY_5"] = new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 107, false, 22);
							// COMMENTS keeps 126 and 250 after Add stored 119.
							TRACE.ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 119, false, 250));
							TRACE.ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(string), 126, false, 250);
							TRACE.ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS", typeof(string), 126, false, 250);
							// Date columns pass 106 and 7 in every write; this holds for
							// CREATE_DATE and the four date columns further down as well.
							TRACE.ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7));
							TRACE.ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7);
							TRACE.ret["EXPIRATION_DATE"] = new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 106, false, 7);
							TRACE.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							TRACE.ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							TRACE.ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							// DISP_IN_QTY, DISP_OUT_QTY, UNAVAILABLE_QTY and COMMITTED_QTY follow
							// the same decimal pattern, so all three writes store equal arguments.
							TRACE.ret.Add("DISP_IN_QTY", new FieldObjectDefinition("DISP_IN_QTY", typeof(decimal), 107, false, 22));
							TRACE.ret["DISP_IN_QTY"] = new FieldObjectDefinition("DISP_IN_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret["DISP_IN_QTY"] = new FieldObjectDefinition("DISP_IN_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret.Add("DISP_OUT_QTY", new FieldObjectDefinition("DISP_OUT_QTY", typeof(decimal), 107, false, 22));
							TRACE.ret["DISP_OUT_QTY"] = new FieldObjectDefinition("DISP_OUT_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret["DISP_OUT_QTY"] = new FieldObjectDefinition("DISP_OUT_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(decimal), 107, false, 22));
							TRACE.ret["UNAVAILABLE_QTY"] = new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret["UNAVAILABLE_QTY"] = new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(decimal), 107, false, 22);
							// OWNER_ID and SERIAL_ID keep 126 from their last write, while LOT_ID
							// between them keeps 119.
							TRACE.ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 119, false, 15));
							TRACE.ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15);
							TRACE.ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15);
							TRACE.ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 126, false, 30));
							TRACE.ret["LOT_ID"] = new FieldObjectDefinition("LOT_ID", typeof(string), 126, false, 30);
							TRACE.ret["LOT_ID"] = new FieldObjectDefinition("LOT_ID", typeof(string), 119, false, 30);
							TRACE.ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 119, false, 30));
							TRACE.ret["SERIAL_ID"] = new FieldObjectDefinition("SERIAL_ID", typeof(string), 126, false, 30);
							TRACE.ret["SERIAL_ID"] = new FieldObjectDefinition("SERIAL_ID", typeof(string), 126, false, 30);
							TRACE.ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 107, false, 22));
							TRACE.ret["COMMITTED_QTY"] = new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret["COMMITTED_QTY"] = new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 107, false, 22);
							TRACE.ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), 106, false, 7));
							TRACE.ret["PRODUCTION_DATE"] = new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), 106, false, 7);
							TRACE.ret["PRODUCTION_DATE"] = new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), 106, false, 7);
							TRACE.ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), 106, false, 7));
							TRACE.ret["RECEIVE_BY_DATE"] = new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), 106, false, 7);
							TRACE.ret["RECEIVE_BY_DATE"] = new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), 106, false, 7);
							TRACE.ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), 106, false, 7));
							TRACE.ret["AVAILABLE_DATE"] = new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), 106, false, 7);
							TRACE.ret["AVAILABLE_DATE"] = new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), 106, false, 7);
							TRACE.ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), 106, false, 7));
							TRACE.ret["SHIP_BY_DATE"] = new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), 106, false, 7);
							TRACE.ret["SHIP_BY_DATE"] = new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), 106, false, 7);
							// SITE_ID gets only Add and one assignment, so its entry holds the
							// assignment's 126 and 15 rather than the 119 passed to Add.
							TRACE.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
							TRACE.ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15);
							// Set only after SITE_ID is stored. If any write above throws, the
							// flag stays false and the next read runs this block again against the
							// entries already added.
							TRACE.retInit = true;
						}
					}
				} 
				// The returned list enumerates keys in sorted order, so APROPERTY_1 comes first
				// and SITE_ID is not last even though it is written last; UNAVAILABLE_QTY sorts
				// after it.
				return TRACE.ret; 
			}
		}
	}
}
