/*
 * Describes the columns of the TRACE_HISTORY table for the Oracle 9.0.0 schema through
 * iTableObjectSchema: a fixed name, a version, and Fields, a map from column name to
 * FieldObjectDefinition. The map is a static list shared by all instances. It is filled with 29
 * entries on the first read of Fields, and every later read returns that same object.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds information about the TRACE_HISTORY table within the database.
	/// </summary>
	public class TRACE_HISTORY : iTableObjectSchema
	{
		/// <summary>
		/// Keyed by column name, and each key matches the name passed first to its
		/// FieldObjectDefinition. The list is also the lock object while it is being filled.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Set only after every Add below has run. While it is false, reading Fields tries to fill
		/// the list.
		/// </summary>
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_HISTORY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Checked outside the lock, so reads after the list is filled take no lock.
				if (!TRACE_HISTORY.retInit)
				{
					lock (TRACE_HISTORY.ret)
					{
						// Checked again inside the lock. A thread that waited while another thread
						// filled the list stops here, because SortedList.Add would throw
						// ArgumentException on keys already present.
						if (!TRACE_HISTORY.retInit)
						{
							// Only PART_ID, TRACE_ID and CREATE_DATE pass true as the fourth
							// argument. Type and third argument pair up throughout: string with
							// 14, decimal with 13, DateTime with 6.
							TRACE_HISTORY.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							TRACE_HISTORY.ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
							TRACE_HISTORY.ret.Add("ORIG_TRACE_ID", new FieldObjectDefinition("ORIG_TRACE_ID", typeof(string), 14, false, 30));
							TRACE_HISTORY.ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), 14, false, 80));
							TRACE_HISTORY.ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), 14, false, 80));
							TRACE_HISTORY.ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), 14, false, 80));
							TRACE_HISTORY.ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), 14, false, 80));
							TRACE_HISTORY.ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), 14, false, 80));
							TRACE_HISTORY.ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 13, false, 22));
							TRACE_HISTORY.ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 13, false, 22));
							TRACE_HISTORY.ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 13, false, 22));
							TRACE_HISTORY.ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 13, false, 22));
							TRACE_HISTORY.ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 13, false, 22));
							TRACE_HISTORY.ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 14, false, 30));
							TRACE_HISTORY.ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 13, false, 22));
							TRACE_HISTORY.ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 13, false, 22));
							TRACE_HISTORY.ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
							TRACE_HISTORY.ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
							TRACE_HISTORY.ret.Add("HIST_COMMENTS", new FieldObjectDefinition("HIST_COMMENTS", typeof(string), 14, false, 250));
							TRACE_HISTORY.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, true, 7));
							TRACE_HISTORY.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							TRACE_HISTORY.ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
							TRACE_HISTORY.ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 30));
							TRACE_HISTORY.ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 14, false, 30));
							TRACE_HISTORY.ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
							TRACE_HISTORY.ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), 6, false, 7));
							TRACE_HISTORY.ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), 6, false, 7));
							TRACE_HISTORY.ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), 6, false, 7));
							TRACE_HISTORY.ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), 6, false, 7));
							TRACE_HISTORY.retInit = true;
						}
					}
				}
				// Enumeration follows sorted key order, not add order, so APROPERTY_1 comes before
				// PART_ID. Lookups use the default string comparer and are case-sensitive, so
				// part_id does not find PART_ID.
				return TRACE_HISTORY.ret;
			}
		}
	}
}
