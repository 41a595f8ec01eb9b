/*
 * Describes the Oracle 9.0.1 TRACE_PROFILE table, the widest map here at 94 column definitions.
 * Fields adds them all once, under a lock on the static list, and then returns that same shared
 * list on every read. 76 entries are one-character code-11 strings. Many of these come in groups
 * of five that follow the APROPERTY_1..5 and NPROPERTY_1..5 names used in TRACE and TRACE_HISTORY.
 * The rest are labels, two decimals, COMMENTS, NUMBERING_ID, DEF_LBL_FORMAT_ID and the two entries
 * whose boolean is true.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class TRACE_PROFILE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion			{get{return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);}}
		public string TableName						{get{return "TRACE_PROFILE";}}
		/// <summary>
		/// Double-checked fill. After the first complete read, callers take no lock and reach the
		/// return straight away.
		/// </summary>
		public SortedList<string ,FieldObjectDefinition> Fields { 
			get {
				// A thread that sees false here may block on the lock while another thread runs
				// the 94 Add calls; the inner test then stops it from repeating them.
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// The boolean is true only for PART_ID and for SITE_ID, the last entry
							// added.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("NUMBERING_ID",new FieldObjectDefinition("NUMBERING_ID",typeof(string),14,false,30));
							// Six one-character flags, each with code 11 and a last argument of 1.
							// APPLY_TO_SERVDISP and APPLY_TO_SERVREC, added further down, share
							// the same shape.
							ret.Add("APPLY_TO_REC",new FieldObjectDefinition("APPLY_TO_REC",typeof(string),11,false,1));
							ret.Add("APPLY_TO_ISSUE",new FieldObjectDefinition("APPLY_TO_ISSUE",typeof(string),11,false,1));
							ret.Add("APPLY_TO_ADJ",new FieldObjectDefinition("APPLY_TO_ADJ",typeof(string),11,false,1));
							ret.Add("APPLY_TO_LABOR",new FieldObjectDefinition("APPLY_TO_LABOR",typeof(string),11,false,1));
							ret.Add("PRE_ASSIGN",new FieldObjectDefinition("PRE_ASSIGN",typeof(string),11,false,1));
							ret.Add("ASSIGN_METHOD",new FieldObjectDefinition("ASSIGN_METHOD",typeof(string),11,false,1));
							// Label entries are code-14 strings with a last argument of 30. This
							// holds for TRACE_ID_LABEL and for all ten APROPERTY_LABEL and
							// NPROPERTY_LABEL entries.
							ret.Add("TRACE_ID_LABEL",new FieldObjectDefinition("TRACE_ID_LABEL",typeof(string),14,false,30));
							ret.Add("APROPERTY_LABEL_1",new FieldObjectDefinition("APROPERTY_LABEL_1",typeof(string),14,false,30));
							ret.Add("APROPERTY_LABEL_2",new FieldObjectDefinition("APROPERTY_LABEL_2",typeof(string),14,false,30));
							ret.Add("APROPERTY_LABEL_3",new FieldObjectDefinition("APROPERTY_LABEL_3",typeof(string),14,false,30));
							ret.Add("APROPERTY_LABEL_4",new FieldObjectDefinition("APROPERTY_LABEL_4",typeof(string),14,false,30));
							ret.Add("APROPERTY_LABEL_5",new FieldObjectDefinition("APROPERTY_LABEL_5",typeof(string),14,false,30));
							// The five _REQD flags for the alphanumeric-named group sit between
							// the alpha labels and the numeric labels. Each uses code 11 and a
							// last argument of 1.
							ret.Add("APROPERTY_1_REQD",new FieldObjectDefinition("APROPERTY_1_REQD",typeof(string),11,false,1));
							ret.Add("APROPERTY_2_REQD",new FieldObjectDefinition("APROPERTY_2_REQD",typeof(string),11,false,1));
							ret.Add("APROPERTY_3_REQD",new FieldObjectDefinition("APROPERTY_3_REQD",typeof(string),11,false,1));
							ret.Add("APROPERTY_4_REQD",new FieldObjectDefinition("APROPERTY_4_REQD",typeof(string),11,false,1));
							ret.Add("APROPERTY_5_REQD",new FieldObjectDefinition("APROPERTY_5_REQD",typeof(string),11,false,1));
							// The numeric-named labels repeat the alpha label shape exactly, with
							// code 14 and a last argument of 30.
							ret.Add("NPROPERTY_LABEL_1",new FieldObjectDefinition("NPROPERTY_LABEL_1",typeof(string),14,false,30));
							ret.Add("NPROPERTY_LABEL_2",new FieldObjectDefinition("NPROPERTY_LABEL_2",typeof(string),14,false,30));
							ret.Add("NPROPERTY_LABEL_3",new FieldObjectDefinition("NPROPERTY_LABEL_3",typeof(string),14,false,30));
							ret.Add("NPROPERTY_LABEL_4",new FieldObjectDefinition("NPROPERTY_LABEL_4",typeof(string),14,false,30));
							ret.Add("NPROPERTY_LABEL_5",new FieldObjectDefinition("NPROPERTY_LABEL_5",typeof(string),14,false,30));
							// The numeric _REQD flags match the alpha _REQD flags entry for entry.
							ret.Add("NPROPERTY_1_REQD",new FieldObjectDefinition("NPROPERTY_1_REQD",typeof(string),11,false,1));
							ret.Add("NPROPERTY_2_REQD",new FieldObjectDefinition("NPROPERTY_2_REQD",typeof(string),11,false,1));
							ret.Add("NPROPERTY_3_REQD",new FieldObjectDefinition("NPROPERTY_3_REQD",typeof(string),11,false,1));
							ret.Add("NPROPERTY_4_REQD",new FieldObjectDefinition("NPROPERTY_4_REQD",typeof(string),11,false,1));
							ret.Add("NPROPERTY_5_REQD",new FieldObjectDefinition("NPROPERTY_5_REQD",typeof(string),11,false,1));
							// The only two decimal entries in this table, each with code 13 and 22
							// like the quantity columns elsewhere.
							ret.Add("MAX_LOT_QTY",new FieldObjectDefinition("MAX_LOT_QTY",typeof(decimal),13,false,22));
							ret.Add("SHELF_LIFE",new FieldObjectDefinition("SHELF_LIFE",typeof(decimal),13,false,22));
							ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(string),14,false,250));
							ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),14,false,30));
							// The ten _EDIT flags cover both groups of five in the order A1..A5
							// then N1..N5. Adding a sixth property would need an entry here and in
							// each parallel group.
							ret.Add("APROPERTY_1_EDIT",new FieldObjectDefinition("APROPERTY_1_EDIT",typeof(string),11,false,1));
							ret.Add("APROPERTY_2_EDIT",new FieldObjectDefinition("APROPERTY_2_EDIT",typeof(string),11,false,1));
							ret.Add("APROPERTY_3_EDIT",new FieldObjectDefinition("APROPERTY_3_EDIT",typeof(string),11,false,1));
							ret.Add("APROPERTY_4_EDIT",new FieldObjectDefinition("APROPERTY_4_EDIT",typeof(string),11,false,1));
							ret.Add("APROPERTY_5_EDIT",new FieldObjectDefinition("APROPERTY_5_EDIT",typeof(string),11,false,1));
							ret.Add("NPROPERTY_1_EDIT",new FieldObjectDefinition("NPROPERTY_1_EDIT",typeof(string),11,false,1));
							ret.Add("NPROPERTY_2_EDIT",new FieldObjectDefinition("NPROPERTY_2_EDIT",typeof(string),11,false,1));
							ret.Add("NPROPERTY_3_EDIT",new FieldObjectDefinition("NPROPERTY_3_EDIT",typeof(string),11,false,1));
							ret.Add("NPROPERTY_4_EDIT",new FieldObjectDefinition("NPROPERTY_4_EDIT",typeof(string),11,false,1));
							ret.Add("NPROPERTY_5_EDIT",new FieldObjectDefinition("NPROPERTY_5_EDIT",typeof(string),11,false,1));
							// The ten _VIS flags follow the same A1..A5, N1..N5 order as the _EDIT
							// flags.
							ret.Add("APROPERTY_1_VIS",new FieldObjectDefinition("APROPERTY_1_VIS",typeof(string),11,false,1));
							ret.Add("APROPERTY_2_VIS",new FieldObjectDefinition("APROPERTY_2_VIS",typeof(string),11,false,1));
							ret.Add("APROPERTY_3_VIS",new FieldObjectDefinition("APROPERTY_3_VIS",typeof(string),11,false,1));
							ret.Add("APROPERTY_4_VIS",new FieldObjectDefinition("APROPERTY_4_VIS",typeof(string),11,false,1));
							ret.Add("APROPERTY_5_VIS",new FieldObjectDefinition("APROPERTY_5_VIS",typeof(string),11,false,1));
							ret.Add("NPROPERTY_1_VIS",new FieldObjectDefinition("NPROPERTY_1_VIS",typeof(string),11,false,1));
							ret.Add("NPROPERTY_2_VIS",new FieldObjectDefinition("NPROPERTY_2_VIS",typeof(string),11,false,1));
							ret.Add("NPROPERTY_3_VIS",new FieldObjectDefinition("NPROPERTY_3_VIS",typeof(string),11,false,1));
							ret.Add("NPROPERTY_4_VIS",new FieldObjectDefinition("NPROPERTY_4_VIS",typeof(string),11,false,1));
							ret.Add("NPROPERTY_5_VIS",new FieldObjectDefinition("NPROPERTY_5_VIS",typeof(string),11,false,1));
							// These four flags stand on their own and belong to no numbered group.
							ret.Add("EDIT_EXP_DATE",new FieldObjectDefinition("EDIT_EXP_DATE",typeof(string),11,false,1));
							ret.Add("AUTO_FILL_TRACE",new FieldObjectDefinition("AUTO_FILL_TRACE",typeof(string),11,false,1));
							ret.Add("APPLY_TO_SERVDISP",new FieldObjectDefinition("APPLY_TO_SERVDISP",typeof(string),11,false,1));
							ret.Add("APPLY_TO_SERVREC",new FieldObjectDefinition("APPLY_TO_SERVREC",typeof(string),11,false,1));
							// OWNERSHIP, LOT, SERIAL and EXPIRATION name the same concepts as the
							// OWNER_ID, LOT_ID, SERIAL_ID and EXPIRATION_DATE columns in TRACE.
							// Here each is a one-character flag.
							ret.Add("OWNERSHIP",new FieldObjectDefinition("OWNERSHIP",typeof(string),11,false,1));
							ret.Add("LOT",new FieldObjectDefinition("LOT",typeof(string),11,false,1));
							ret.Add("SERIAL",new FieldObjectDefinition("SERIAL",typeof(string),11,false,1));
							ret.Add("COLOCATE_OWNERS",new FieldObjectDefinition("COLOCATE_OWNERS",typeof(string),11,false,1));
							ret.Add("COLOCATE_LOTS",new FieldObjectDefinition("COLOCATE_LOTS",typeof(string),11,false,1));
							ret.Add("EXPIRATION",new FieldObjectDefinition("EXPIRATION",typeof(string),11,false,1));
							ret.Add("COLOCATE_ALPHAS",new FieldObjectDefinition("COLOCATE_ALPHAS",typeof(string),11,false,1));
							ret.Add("COLOCATE_NUMERICS",new FieldObjectDefinition("COLOCATE_NUMERICS",typeof(string),11,false,1));
							ret.Add("ACCEPT_EXPIRED_RCV",new FieldObjectDefinition("ACCEPT_EXPIRED_RCV",typeof(string),11,false,1));
							// The _KNOWN flags start with the four concepts just above, then cover
							// all ten numbered properties, then recur for PRODUCTION, RECEIVE_BY,
							// AVAILABLE and SHIP_BY further down.
							ret.Add("OWNERSHIP_KNOWN",new FieldObjectDefinition("OWNERSHIP_KNOWN",typeof(string),11,false,1));
							ret.Add("LOT_KNOWN",new FieldObjectDefinition("LOT_KNOWN",typeof(string),11,false,1));
							ret.Add("SERIAL_KNOWN",new FieldObjectDefinition("SERIAL_KNOWN",typeof(string),11,false,1));
							ret.Add("EXPIRATION_KNOWN",new FieldObjectDefinition("EXPIRATION_KNOWN",typeof(string),11,false,1));
							// Same A1..A5, N1..N5 order as the _EDIT and _VIS groups.
							ret.Add("APROPERTY_1_KNOWN",new FieldObjectDefinition("APROPERTY_1_KNOWN",typeof(string),11,false,1));
							ret.Add("APROPERTY_2_KNOWN",new FieldObjectDefinition("APROPERTY_2_KNOWN",typeof(string),11,false,1));
							ret.Add("APROPERTY_3_KNOWN",new FieldObjectDefinition("APROPERTY_3_KNOWN",typeof(string),11,false,1));
							ret.Add("APROPERTY_4_KNOWN",new FieldObjectDefinition("APROPERTY_4_KNOWN",typeof(string),11,false,1));
							ret.Add("APROPERTY_5_KNOWN",new FieldObjectDefinition("APROPERTY_5_KNOWN",typeof(string),11,false,1));
							ret.Add("NPROPERTY_1_KNOWN",new FieldObjectDefinition("NPROPERTY_1_KNOWN",typeof(string),11,false,1));
							ret.Add("NPROPERTY_2_KNOWN",new FieldObjectDefinition("NPROPERTY_2_KNOWN",typeof(string),11,false,1));
							ret.Add("NPROPERTY_3_KNOWN",new FieldObjectDefinition("NPROPERTY_3_KNOWN",typeof(string),11,false,1));
							ret.Add("NPROPERTY_4_KNOWN",new FieldObjectDefinition("NPROPERTY_4_KNOWN",typeof(string),11,false,1));
							ret.Add("NPROPERTY_5_KNOWN",new FieldObjectDefinition("NPROPERTY_5_KNOWN",typeof(string),11,false,1));
							ret.Add("COUNT_DETAIL",new FieldObjectDefinition("COUNT_DETAIL",typeof(string),11,false,1));
							// From here each date concept gets a flag, a _KNOWN flag and a
							// COLOCATE_ flag. This matches the PRODUCTION_DATE, RECEIVE_BY_DATE,
							// AVAILABLE_DATE and SHIP_BY_DATE columns in TRACE.
							ret.Add("PRODUCTION",new FieldObjectDefinition("PRODUCTION",typeof(string),11,false,1));
							ret.Add("PRODUCTION_KNOWN",new FieldObjectDefinition("PRODUCTION_KNOWN",typeof(string),11,false,1));
							ret.Add("COLOCATE_PROD",new FieldObjectDefinition("COLOCATE_PROD",typeof(string),11,false,1));
							ret.Add("RECEIVE_BY",new FieldObjectDefinition("RECEIVE_BY",typeof(string),11,false,1));
							ret.Add("RECEIVE_BY_KNOWN",new FieldObjectDefinition("RECEIVE_BY_KNOWN",typeof(string),11,false,1));
							ret.Add("COLOCATE_REC_BY",new FieldObjectDefinition("COLOCATE_REC_BY",typeof(string),11,false,1));
							ret.Add("AVAILABLE",new FieldObjectDefinition("AVAILABLE",typeof(string),11,false,1));
							ret.Add("AVAILABLE_KNOWN",new FieldObjectDefinition("AVAILABLE_KNOWN",typeof(string),11,false,1));
							ret.Add("COLOCATE_AVAILABLE",new FieldObjectDefinition("COLOCATE_AVAILABLE",typeof(string),11,false,1));
							ret.Add("SHIP_BY",new FieldObjectDefinition("SHIP_BY",typeof(string),11,false,1));
							ret.Add("SHIP_BY_KNOWN",new FieldObjectDefinition("SHIP_BY_KNOWN",typeof(string),11,false,1));
							ret.Add("COLOCATE_SHIP_BY",new FieldObjectDefinition("COLOCATE_SHIP_BY",typeof(string),11,false,1));
							// SITE_ID is the last Add but not the last key in the sorted list,
							// since TRACE_ID_LABEL sorts after it.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
							// Reached only after all 94 Add calls succeed. A repeated name
							// anywhere above would throw first and leave the flag false.
							retInit = true;
						}
					}
				}
				// Enumeration runs in sorted key order, from ACCEPT_EXPIRED_RCV through
				// TRACE_ID_LABEL. Any code that needs the declared column order cannot get it from
				// this list.
				return ret;
			}
		}
		#region --Private Members--
		/// <summary>
		/// Shared by all instances and used as the lock object, so the fill happens once per
		/// process.
		/// </summary>
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string ,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
