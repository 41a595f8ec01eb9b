/*
 * Maps the Oracle TRACE_PROFILE table, the widest of the trace schema classes, to
 * FieldObjectDefinitions keyed by column name. Apart from a few Strings and two Decimals, almost
 * every entry is a String paired with 11 and 1. These entries fall into repeated families:
 * APPLY_TO_* settings, per-slot LABEL, REQD, EDIT, VIS and KNOWN entries for five APROPERTY and
 * five NPROPERTY slots, and, for each tracked attribute, a plain entry, a KNOWN entry and for
 * several a COLOCATE entry. Fields adds them all to a static SortedList once, under a lock, and
 * then returns that shared list.
 */
using System;
using System.Collections.Generic;
using Synergy.DB;

namespace BelnoLin.Schema.Oracle907
{
    public class TRACE_PROFILE : iTableObjectSchema
	{
        /// <summary>
        /// Each read builds a new ObjectVersion with the same 9, 0, 7 and Oracle values, so two
        /// reads do not return the same object.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		        public string TableName { get { return "TRACE_PROFILE"; } }

        /// <summary>
        /// Every TRACE_PROFILE instance shares this one static list. Keys enumerate in default
        /// string-comparer order, so ACCEPT_EXPIRED_RCV comes ahead of PART_ID even though it is
        /// added near the end.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add, the one for SITE_ID, completes.
        /// </summary>
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the getter returns without taking the lock.
                if (!retInit)
                {
                    // Holding the lock serializes the first fill among callers that arrive at the
                    // same time.
                    lock (ret)
                    {
                        // Re-checked inside the lock. A thread that queued behind the filler finds
                        // retInit true and skips the Adds, which would otherwise throw
                        // ArgumentException on the first duplicate key.
                        if (!retInit)
                        {
							
							
							
							// PART_ID and SITE_ID, added at the end, are the only two entries that
							// pass true as the fourth argument. SITE_ID passes false in TRACE and
							// TRACE_DATE.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String) , 14, true, 30));
							
							
							// Same String, 14, 30 arguments as TRACE's NUMBERING_ID and
							// TRACE_NUMBERING's ID.
							ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(System.String) , 14, false, 30));
							
							
							// The first four APPLY_TO_* entries, for REC, ISSUE, ADJ and LABOR,
							// are added here. Two more, SERVDISP and SERVREC, are added later,
							// after AUTO_FILL_TRACE.
							ret.Add("APPLY_TO_REC", new FieldObjectDefinition("APPLY_TO_REC", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APPLY_TO_ISSUE", new FieldObjectDefinition("APPLY_TO_ISSUE", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APPLY_TO_ADJ", new FieldObjectDefinition("APPLY_TO_ADJ", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APPLY_TO_LABOR", new FieldObjectDefinition("APPLY_TO_LABOR", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("PRE_ASSIGN", new FieldObjectDefinition("PRE_ASSIGN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("ASSIGN_METHOD", new FieldObjectDefinition("ASSIGN_METHOD", typeof(System.String) , 11, false, 1));
							
							
							// Every String in this class that pairs with 14 instead of 11 takes a
							// last argument of 30, except COMMENTS (250) and SITE_ID (15).
							ret.Add("TRACE_ID_LABEL", new FieldObjectDefinition("TRACE_ID_LABEL", typeof(System.String) , 14, false, 30));
							
							
							// Slot n of the APROPERTY family is spread over five keys added in
							// separate blocks: APROPERTY_LABEL_n, APROPERTY_n_REQD,
							// APROPERTY_n_EDIT, APROPERTY_n_VIS and APROPERTY_n_KNOWN. The label
							// keys put the number last, while the others put it in the middle, so
							// lookups must use the exact spelling. The NPROPERTY family follows
							// the same pattern.
							ret.Add("APROPERTY_LABEL_1", new FieldObjectDefinition("APROPERTY_LABEL_1", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("APROPERTY_LABEL_2", new FieldObjectDefinition("APROPERTY_LABEL_2", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("APROPERTY_LABEL_3", new FieldObjectDefinition("APROPERTY_LABEL_3", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("APROPERTY_LABEL_4", new FieldObjectDefinition("APROPERTY_LABEL_4", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("APROPERTY_LABEL_5", new FieldObjectDefinition("APROPERTY_LABEL_5", typeof(System.String) , 14, false, 30));
							
							
							// REQD entries for APROPERTY slots 1 to 5, each String, 11, 1. The
							// NPROPERTY REQD entries come only after the NPROPERTY labels.
							ret.Add("APROPERTY_1_REQD", new FieldObjectDefinition("APROPERTY_1_REQD", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_2_REQD", new FieldObjectDefinition("APROPERTY_2_REQD", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_3_REQD", new FieldObjectDefinition("APROPERTY_3_REQD", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_4_REQD", new FieldObjectDefinition("APROPERTY_4_REQD", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_5_REQD", new FieldObjectDefinition("APROPERTY_5_REQD", typeof(System.String) , 11, false, 1));
							
							
							// NPROPERTY labels are Strings like the APROPERTY labels, even though
							// TRACE stores the NPROPERTY values themselves as Decimal.
							ret.Add("NPROPERTY_LABEL_1", new FieldObjectDefinition("NPROPERTY_LABEL_1", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("NPROPERTY_LABEL_2", new FieldObjectDefinition("NPROPERTY_LABEL_2", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("NPROPERTY_LABEL_3", new FieldObjectDefinition("NPROPERTY_LABEL_3", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("NPROPERTY_LABEL_4", new FieldObjectDefinition("NPROPERTY_LABEL_4", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("NPROPERTY_LABEL_5", new FieldObjectDefinition("NPROPERTY_LABEL_5", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("NPROPERTY_1_REQD", new FieldObjectDefinition("NPROPERTY_1_REQD", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_2_REQD", new FieldObjectDefinition("NPROPERTY_2_REQD", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_3_REQD", new FieldObjectDefinition("NPROPERTY_3_REQD", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_4_REQD", new FieldObjectDefinition("NPROPERTY_4_REQD", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_5_REQD", new FieldObjectDefinition("NPROPERTY_5_REQD", typeof(System.String) , 11, false, 1));
							
							
							// MAX_LOT_QTY and SHELF_LIFE are the only Decimal entries in this
							// class, each with 13 and 22.
							ret.Add("MAX_LOT_QTY", new FieldObjectDefinition("MAX_LOT_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("SHELF_LIFE", new FieldObjectDefinition("SHELF_LIFE", typeof(System.Decimal) , 13, false, 22));
							
							
							// Same String, 14, 250 arguments as COMMENTS in TRACE and
							// TRACE_HISTORY.
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String) , 14, false, 250));
							
							
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String) , 14, false, 30));
							
							
							// The EDIT block covers APROPERTY 1 to 5, then NPROPERTY 1 to 5. The
							// date-level counterpart, EDIT_EXP_DATE, is named differently and is
							// added after the VIS block.
							ret.Add("APROPERTY_1_EDIT", new FieldObjectDefinition("APROPERTY_1_EDIT", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_2_EDIT", new FieldObjectDefinition("APROPERTY_2_EDIT", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_3_EDIT", new FieldObjectDefinition("APROPERTY_3_EDIT", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_4_EDIT", new FieldObjectDefinition("APROPERTY_4_EDIT", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_5_EDIT", new FieldObjectDefinition("APROPERTY_5_EDIT", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_1_EDIT", new FieldObjectDefinition("NPROPERTY_1_EDIT", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_2_EDIT", new FieldObjectDefinition("NPROPERTY_2_EDIT", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_3_EDIT", new FieldObjectDefinition("NPROPERTY_3_EDIT", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_4_EDIT", new FieldObjectDefinition("NPROPERTY_4_EDIT", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_5_EDIT", new FieldObjectDefinition("NPROPERTY_5_EDIT", typeof(System.String) , 11, false, 1));
							
							
							// The VIS block uses the same A-then-N, 1-to-5 order as the EDIT
							// block.
							ret.Add("APROPERTY_1_VIS", new FieldObjectDefinition("APROPERTY_1_VIS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_2_VIS", new FieldObjectDefinition("APROPERTY_2_VIS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_3_VIS", new FieldObjectDefinition("APROPERTY_3_VIS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_4_VIS", new FieldObjectDefinition("APROPERTY_4_VIS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_5_VIS", new FieldObjectDefinition("APROPERTY_5_VIS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_1_VIS", new FieldObjectDefinition("NPROPERTY_1_VIS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_2_VIS", new FieldObjectDefinition("NPROPERTY_2_VIS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_3_VIS", new FieldObjectDefinition("NPROPERTY_3_VIS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_4_VIS", new FieldObjectDefinition("NPROPERTY_4_VIS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_5_VIS", new FieldObjectDefinition("NPROPERTY_5_VIS", typeof(System.String) , 11, false, 1));
							
							
							// EDIT_EXP_DATE is the only EDIT-style entry outside the per-slot
							// blocks.
							ret.Add("EDIT_EXP_DATE", new FieldObjectDefinition("EDIT_EXP_DATE", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("AUTO_FILL_TRACE", new FieldObjectDefinition("AUTO_FILL_TRACE", typeof(System.String) , 11, false, 1));
							
							
							// These are the remaining APPLY_TO_* entries. The label, flag and date
							// entries above separate them from the first four.
							ret.Add("APPLY_TO_SERVDISP", new FieldObjectDefinition("APPLY_TO_SERVDISP", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APPLY_TO_SERVREC", new FieldObjectDefinition("APPLY_TO_SERVREC", typeof(System.String) , 11, false, 1));
							
							
							// OWNERSHIP, LOT, SERIAL and EXPIRATION each get a matching *_KNOWN
							// entry further down. Of these four, only ownership and lots get
							// COLOCATE entries, and those keys use different stems:
							// COLOCATE_OWNERS and COLOCATE_LOTS.
							ret.Add("OWNERSHIP", new FieldObjectDefinition("OWNERSHIP", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("LOT", new FieldObjectDefinition("LOT", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("SERIAL", new FieldObjectDefinition("SERIAL", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("COLOCATE_OWNERS", new FieldObjectDefinition("COLOCATE_OWNERS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("COLOCATE_LOTS", new FieldObjectDefinition("COLOCATE_LOTS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("EXPIRATION", new FieldObjectDefinition("EXPIRATION", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("COLOCATE_ALPHAS", new FieldObjectDefinition("COLOCATE_ALPHAS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("COLOCATE_NUMERICS", new FieldObjectDefinition("COLOCATE_NUMERICS", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("ACCEPT_EXPIRED_RCV", new FieldObjectDefinition("ACCEPT_EXPIRED_RCV", typeof(System.String) , 11, false, 1));
							
							
							// KNOWN block: first the four attributes above, then the ten property
							// slots in the same A-then-N, 1-to-5 order used by the EDIT and VIS
							// blocks.
							ret.Add("OWNERSHIP_KNOWN", new FieldObjectDefinition("OWNERSHIP_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("LOT_KNOWN", new FieldObjectDefinition("LOT_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("SERIAL_KNOWN", new FieldObjectDefinition("SERIAL_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("EXPIRATION_KNOWN", new FieldObjectDefinition("EXPIRATION_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_1_KNOWN", new FieldObjectDefinition("APROPERTY_1_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_2_KNOWN", new FieldObjectDefinition("APROPERTY_2_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_3_KNOWN", new FieldObjectDefinition("APROPERTY_3_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_4_KNOWN", new FieldObjectDefinition("APROPERTY_4_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("APROPERTY_5_KNOWN", new FieldObjectDefinition("APROPERTY_5_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_1_KNOWN", new FieldObjectDefinition("NPROPERTY_1_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_2_KNOWN", new FieldObjectDefinition("NPROPERTY_2_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_3_KNOWN", new FieldObjectDefinition("NPROPERTY_3_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_4_KNOWN", new FieldObjectDefinition("NPROPERTY_4_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("NPROPERTY_5_KNOWN", new FieldObjectDefinition("NPROPERTY_5_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							// COUNT_DETAIL stands alone. After it, PRODUCTION, RECEIVE_BY,
							// AVAILABLE and SHIP_BY are each added as a plain, KNOWN and COLOCATE
							// trio, in that order. Their stems match the PRODUCTION_DATE,
							// RECEIVE_BY_DATE, AVAILABLE_DATE and SHIP_BY_DATE entries of TRACE
							// and TRACE_HISTORY.
							ret.Add("COUNT_DETAIL", new FieldObjectDefinition("COUNT_DETAIL", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("PRODUCTION", new FieldObjectDefinition("PRODUCTION", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("PRODUCTION_KNOWN", new FieldObjectDefinition("PRODUCTION_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							// The COLOCATE key shortens its attribute here (PROD, and REC_BY
							// below), so it cannot be formed by prefixing COLOCATE_ to PRODUCTION
							// or RECEIVE_BY.
							ret.Add("COLOCATE_PROD", new FieldObjectDefinition("COLOCATE_PROD", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("RECEIVE_BY", new FieldObjectDefinition("RECEIVE_BY", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("RECEIVE_BY_KNOWN", new FieldObjectDefinition("RECEIVE_BY_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("COLOCATE_REC_BY", new FieldObjectDefinition("COLOCATE_REC_BY", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("AVAILABLE", new FieldObjectDefinition("AVAILABLE", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("AVAILABLE_KNOWN", new FieldObjectDefinition("AVAILABLE_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("COLOCATE_AVAILABLE", new FieldObjectDefinition("COLOCATE_AVAILABLE", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("SHIP_BY", new FieldObjectDefinition("SHIP_BY", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("SHIP_BY_KNOWN", new FieldObjectDefinition("SHIP_BY_KNOWN", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("COLOCATE_SHIP_BY", new FieldObjectDefinition("COLOCATE_SHIP_BY", typeof(System.String) , 11, false, 1));
							
							
							// The last entry added and, with PART_ID, the only one that passes
							// true. SITE_ID is String, 14, 15 here, as in TRACE and TRACE_DATE.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String) , 14, true, 15));
							
                            // Set after the last Add. If any Add above throws, retInit stays false
                            // and the entries added so far remain in the list.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, so every instance and caller shares one set of
                // definitions and sees any change made to it.
                return ret;
            }
        }
    }
}
