/*
 * Describes the TRACE_PROFILE table for the Oracle 9.0.0 schema as 94 column definitions keyed by
 * column name in one static SortedList shared by every instance. The first read of Fields locks
 * the list, adds all 94 entries and then sets the flag, and reads after that return the same list
 * without locking. Most entries are strings added with 11 and a final 1, the longer strings use
 * 14, and the two decimals use 13 and 22. Enumeration follows key order, so ACCEPT_EXPIRED_RCV
 * comes first although PART_ID is added first.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds information about the TRACE_PROFILE table within the database.
	/// </summary>
	public class TRACE_PROFILE : iTableObjectSchema
	{
		/// <summary>
		/// One list for the class, not one per instance, and also the lock object while it is
		/// filled. Each key repeats the name passed first to its FieldObjectDefinition, so a lookup
		/// by column name finds that column's definition.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last Add has run. If an Add throws, the flag stays false and the
		/// next read runs the adds again from the start, where any key added before the failure
		/// makes its Add throw as a duplicate.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Creates a new ObjectVersion of 9, 0, 0 for Oracle on each read.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_PROFILE"; } }
		/// <summary>
		/// An instance property over static data, so every TRACE_PROFILE instance returns the one
		/// shared list.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked check: once the flag is set, reads go straight to the return.
				if (!TRACE_PROFILE.retInit)
				{
					// Only one thread at a time can run the adds.
					lock (TRACE_PROFILE.ret)
					{
						// Checked again under the lock, because a thread that waited here while
						// another filled the list would otherwise add PART_ID a second time and
						// get ArgumentException from SortedList.Add.
						if (!TRACE_PROFILE.retInit)
						{
							// PART_ID and SITE_ID, the last entry, are the only two passing true
							// as the fourth argument.
							TRACE_PROFILE.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							// Same type and arguments as NUMBERING_ID in TRACE_HISTORY: string,
							// 14, false, 30.
							TRACE_PROFILE.ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 14, false, 30));
							// Each APPLY_TO_ entry, including the two service ones further down,
							// is a string with 11 and 1.
							TRACE_PROFILE.ret.Add("APPLY_TO_REC", new FieldObjectDefinition("APPLY_TO_REC", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APPLY_TO_ISSUE", new FieldObjectDefinition("APPLY_TO_ISSUE", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APPLY_TO_ADJ", new FieldObjectDefinition("APPLY_TO_ADJ", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APPLY_TO_LABOR", new FieldObjectDefinition("APPLY_TO_LABOR", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("PRE_ASSIGN", new FieldObjectDefinition("PRE_ASSIGN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("ASSIGN_METHOD", new FieldObjectDefinition("ASSIGN_METHOD", typeof(string), 11, false, 1));
							// The label columns are strings with 14 and 30, unlike the entries
							// with 11 and 1 around them.
							TRACE_PROFILE.ret.Add("TRACE_ID_LABEL", new FieldObjectDefinition("TRACE_ID_LABEL", typeof(string), 14, false, 30));
							// The suffixes 1 to 5 match the APROPERTY_1 to APROPERTY_5 columns of
							// TRACE_HISTORY by name only; nothing in this class refers to that
							// table.
							TRACE_PROFILE.ret.Add("APROPERTY_LABEL_1", new FieldObjectDefinition("APROPERTY_LABEL_1", typeof(string), 14, false, 30));
							TRACE_PROFILE.ret.Add("APROPERTY_LABEL_2", new FieldObjectDefinition("APROPERTY_LABEL_2", typeof(string), 14, false, 30));
							TRACE_PROFILE.ret.Add("APROPERTY_LABEL_3", new FieldObjectDefinition("APROPERTY_LABEL_3", typeof(string), 14, false, 30));
							TRACE_PROFILE.ret.Add("APROPERTY_LABEL_4", new FieldObjectDefinition("APROPERTY_LABEL_4", typeof(string), 14, false, 30));
							TRACE_PROFILE.ret.Add("APROPERTY_LABEL_5", new FieldObjectDefinition("APROPERTY_LABEL_5", typeof(string), 14, false, 30));
							// The _REQD, _EDIT, _VIS and _KNOWN entries each come as five A and
							// five N columns, 40 in all, and every one is a string with 11 and 1.
							TRACE_PROFILE.ret.Add("APROPERTY_1_REQD", new FieldObjectDefinition("APROPERTY_1_REQD", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_2_REQD", new FieldObjectDefinition("APROPERTY_2_REQD", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_3_REQD", new FieldObjectDefinition("APROPERTY_3_REQD", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_4_REQD", new FieldObjectDefinition("APROPERTY_4_REQD", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_5_REQD", new FieldObjectDefinition("APROPERTY_5_REQD", typeof(string), 11, false, 1));
							// NPROPERTY_LABEL_1 to NPROPERTY_LABEL_5 use the same string type, 14
							// and 30, as the APROPERTY_LABEL entries.
							TRACE_PROFILE.ret.Add("NPROPERTY_LABEL_1", new FieldObjectDefinition("NPROPERTY_LABEL_1", typeof(string), 14, false, 30));
							TRACE_PROFILE.ret.Add("NPROPERTY_LABEL_2", new FieldObjectDefinition("NPROPERTY_LABEL_2", typeof(string), 14, false, 30));
							TRACE_PROFILE.ret.Add("NPROPERTY_LABEL_3", new FieldObjectDefinition("NPROPERTY_LABEL_3", typeof(string), 14, false, 30));
							TRACE_PROFILE.ret.Add("NPROPERTY_LABEL_4", new FieldObjectDefinition("NPROPERTY_LABEL_4", typeof(string), 14, false, 30));
							TRACE_PROFILE.ret.Add("NPROPERTY_LABEL_5", new FieldObjectDefinition("NPROPERTY_LABEL_5", typeof(string), 14, false, 30));
							TRACE_PROFILE.ret.Add("NPROPERTY_1_REQD", new FieldObjectDefinition("NPROPERTY_1_REQD", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_2_REQD", new FieldObjectDefinition("NPROPERTY_2_REQD", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_3_REQD", new FieldObjectDefinition("NPROPERTY_3_REQD", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_4_REQD", new FieldObjectDefinition("NPROPERTY_4_REQD", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_5_REQD", new FieldObjectDefinition("NPROPERTY_5_REQD", typeof(string), 11, false, 1));
							// MAX_LOT_QTY and SHELF_LIFE are the only decimal columns in this
							// table, both with 13 and 22.
							TRACE_PROFILE.ret.Add("MAX_LOT_QTY", new FieldObjectDefinition("MAX_LOT_QTY", typeof(decimal), 13, false, 22));
							TRACE_PROFILE.ret.Add("SHELF_LIFE", new FieldObjectDefinition("SHELF_LIFE", typeof(decimal), 13, false, 22));
							// COMMENTS has the largest final value here, 250, the same as COMMENTS
							// in TRACE_HISTORY.
							TRACE_PROFILE.ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
							TRACE_PROFILE.ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
							// The _EDIT entries are added here, after COMMENTS, rather than beside
							// the _REQD group. Add order does not change the result, since the
							// list sorts its keys.
							TRACE_PROFILE.ret.Add("APROPERTY_1_EDIT", new FieldObjectDefinition("APROPERTY_1_EDIT", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_2_EDIT", new FieldObjectDefinition("APROPERTY_2_EDIT", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_3_EDIT", new FieldObjectDefinition("APROPERTY_3_EDIT", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_4_EDIT", new FieldObjectDefinition("APROPERTY_4_EDIT", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_5_EDIT", new FieldObjectDefinition("APROPERTY_5_EDIT", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_1_EDIT", new FieldObjectDefinition("NPROPERTY_1_EDIT", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_2_EDIT", new FieldObjectDefinition("NPROPERTY_2_EDIT", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_3_EDIT", new FieldObjectDefinition("NPROPERTY_3_EDIT", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_4_EDIT", new FieldObjectDefinition("NPROPERTY_4_EDIT", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_5_EDIT", new FieldObjectDefinition("NPROPERTY_5_EDIT", typeof(string), 11, false, 1));
							// The _VIS group follows the same five A then five N layout as _EDIT.
							TRACE_PROFILE.ret.Add("APROPERTY_1_VIS", new FieldObjectDefinition("APROPERTY_1_VIS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_2_VIS", new FieldObjectDefinition("APROPERTY_2_VIS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_3_VIS", new FieldObjectDefinition("APROPERTY_3_VIS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_4_VIS", new FieldObjectDefinition("APROPERTY_4_VIS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_5_VIS", new FieldObjectDefinition("APROPERTY_5_VIS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_1_VIS", new FieldObjectDefinition("NPROPERTY_1_VIS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_2_VIS", new FieldObjectDefinition("NPROPERTY_2_VIS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_3_VIS", new FieldObjectDefinition("NPROPERTY_3_VIS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_4_VIS", new FieldObjectDefinition("NPROPERTY_4_VIS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_5_VIS", new FieldObjectDefinition("NPROPERTY_5_VIS", typeof(string), 11, false, 1));
							// From here to COLOCATE_SHIP_BY, every entry is a string with 11 and
							// 1.
							TRACE_PROFILE.ret.Add("EDIT_EXP_DATE", new FieldObjectDefinition("EDIT_EXP_DATE", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("AUTO_FILL_TRACE", new FieldObjectDefinition("AUTO_FILL_TRACE", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APPLY_TO_SERVDISP", new FieldObjectDefinition("APPLY_TO_SERVDISP", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APPLY_TO_SERVREC", new FieldObjectDefinition("APPLY_TO_SERVREC", typeof(string), 11, false, 1));
							// OWNERSHIP, LOT, SERIAL and EXPIRATION each get a matching _KNOWN
							// entry further down.
							TRACE_PROFILE.ret.Add("OWNERSHIP", new FieldObjectDefinition("OWNERSHIP", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("LOT", new FieldObjectDefinition("LOT", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("SERIAL", new FieldObjectDefinition("SERIAL", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("COLOCATE_OWNERS", new FieldObjectDefinition("COLOCATE_OWNERS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("COLOCATE_LOTS", new FieldObjectDefinition("COLOCATE_LOTS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("EXPIRATION", new FieldObjectDefinition("EXPIRATION", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("COLOCATE_ALPHAS", new FieldObjectDefinition("COLOCATE_ALPHAS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("COLOCATE_NUMERICS", new FieldObjectDefinition("COLOCATE_NUMERICS", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("ACCEPT_EXPIRED_RCV", new FieldObjectDefinition("ACCEPT_EXPIRED_RCV", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("OWNERSHIP_KNOWN", new FieldObjectDefinition("OWNERSHIP_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("LOT_KNOWN", new FieldObjectDefinition("LOT_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("SERIAL_KNOWN", new FieldObjectDefinition("SERIAL_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("EXPIRATION_KNOWN", new FieldObjectDefinition("EXPIRATION_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_1_KNOWN", new FieldObjectDefinition("APROPERTY_1_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_2_KNOWN", new FieldObjectDefinition("APROPERTY_2_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_3_KNOWN", new FieldObjectDefinition("APROPERTY_3_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_4_KNOWN", new FieldObjectDefinition("APROPERTY_4_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("APROPERTY_5_KNOWN", new FieldObjectDefinition("APROPERTY_5_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_1_KNOWN", new FieldObjectDefinition("NPROPERTY_1_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_2_KNOWN", new FieldObjectDefinition("NPROPERTY_2_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_3_KNOWN", new FieldObjectDefinition("NPROPERTY_3_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_4_KNOWN", new FieldObjectDefinition("NPROPERTY_4_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("NPROPERTY_5_KNOWN", new FieldObjectDefinition("NPROPERTY_5_KNOWN", typeof(string), 11, false, 1));
							// COUNT_DETAIL is a single flag with no _KNOWN or COLOCATE_ partner.
							TRACE_PROFILE.ret.Add("COUNT_DETAIL", new FieldObjectDefinition("COUNT_DETAIL", typeof(string), 11, false, 1));
							// PRODUCTION, RECEIVE_BY, AVAILABLE and SHIP_BY are each added as a
							// group of three: the flag, its _KNOWN entry and a COLOCATE_ entry.
							TRACE_PROFILE.ret.Add("PRODUCTION", new FieldObjectDefinition("PRODUCTION", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("PRODUCTION_KNOWN", new FieldObjectDefinition("PRODUCTION_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("COLOCATE_PROD", new FieldObjectDefinition("COLOCATE_PROD", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("RECEIVE_BY", new FieldObjectDefinition("RECEIVE_BY", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("RECEIVE_BY_KNOWN", new FieldObjectDefinition("RECEIVE_BY_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("COLOCATE_REC_BY", new FieldObjectDefinition("COLOCATE_REC_BY", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("AVAILABLE", new FieldObjectDefinition("AVAILABLE", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("AVAILABLE_KNOWN", new FieldObjectDefinition("AVAILABLE_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("COLOCATE_AVAILABLE", new FieldObjectDefinition("COLOCATE_AVAILABLE", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("SHIP_BY", new FieldObjectDefinition("SHIP_BY", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("SHIP_BY_KNOWN", new FieldObjectDefinition("SHIP_BY_KNOWN", typeof(string), 11, false, 1));
							TRACE_PROFILE.ret.Add("COLOCATE_SHIP_BY", new FieldObjectDefinition("COLOCATE_SHIP_BY", typeof(string), 11, false, 1));
							// Added last but enumerated between SHIP_BY_KNOWN and TRACE_ID_LABEL
							// because of key order. Its 15 is the only final value of 15 in this
							// table.
							TRACE_PROFILE.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							// Set after the 94th Add, so later reads skip the lock.
							TRACE_PROFILE.retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so a change a caller makes to it is
				// seen through every instance.
				return TRACE_PROFILE.ret;
			}
		}
	}
}
