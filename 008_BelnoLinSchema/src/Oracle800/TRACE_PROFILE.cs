/*
 * Describes the TRACE_PROFILE table for the 8.0.0 Oracle schema, the largest map in these files at
 * 94 entries. As elsewhere, a static SortedList is filled once under a double-checked lock on the
 * first Fields read and then shared. Most entries are string columns that pass 11 and width 1. The
 * rest are labels and identifiers passing 14 with widths of 15 to 250, plus two decimals. Ten
 * groups of columns run parallel to the APROPERTY and NPROPERTY slots in TRACE_HISTORY, one group
 * per slot. Enumeration follows key order, so related columns added together do not stay together.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
    public class TRACE_PROFILE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "TRACE_PROFILE";
            }
        }

        /// <summary>
        /// Static and private to this class. It does not share storage with the lists of the other
        /// table classes, each of which declares its own ret.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all 94 Adds have run. A throw on any one of them leaves it false and
        /// the list partly filled.
        /// </summary>
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Same double check as the other tables. Without the inner test, two threads
                // arriving together would both run the Adds, and the second would throw on
                // PART_ID.
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // PART_ID and SITE_ID are the only two entries here passing true.
                            // Every other column passes false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 14, false, 30));
                            // Starts a run of one-character columns, each passing 11 and width 1.
                            // The APPLY_TO group continues with SERVDISP and SERVREC further down.
                            ret.Add("APPLY_TO_REC", new FieldObjectDefinition("APPLY_TO_REC", typeof(string), 11, false, 1));
                            ret.Add("APPLY_TO_ISSUE", new FieldObjectDefinition("APPLY_TO_ISSUE", typeof(string), 11, false, 1));
                            ret.Add("APPLY_TO_ADJ", new FieldObjectDefinition("APPLY_TO_ADJ", typeof(string), 11, false, 1));
                            ret.Add("APPLY_TO_LABOR", new FieldObjectDefinition("APPLY_TO_LABOR", typeof(string), 11, false, 1));
                            // PRE_ASSIGN and ASSIGN_METHOD have the same shape as the APPLY_TO
                            // flags above.
                            ret.Add("PRE_ASSIGN", new FieldObjectDefinition("PRE_ASSIGN", typeof(string), 11, false, 1));
                            ret.Add("ASSIGN_METHOD", new FieldObjectDefinition("ASSIGN_METHOD", typeof(string), 11, false, 1));
                            // TRACE_ID_LABEL has width 30, the same as the TRACE_ID column in
                            // TRACE_HISTORY.
                            ret.Add("TRACE_ID_LABEL", new FieldObjectDefinition("TRACE_ID_LABEL", typeof(string), 14, false, 30));
                            // The five APROPERTY labels are strings of width 30. Slot n here lines
                            // up with APROPERTY_n in TRACE_HISTORY, which has width 80.
                            ret.Add("APROPERTY_LABEL_1", new FieldObjectDefinition("APROPERTY_LABEL_1", typeof(string), 14, false, 30));
                            ret.Add("APROPERTY_LABEL_2", new FieldObjectDefinition("APROPERTY_LABEL_2", typeof(string), 14, false, 30));
                            ret.Add("APROPERTY_LABEL_3", new FieldObjectDefinition("APROPERTY_LABEL_3", typeof(string), 14, false, 30));
                            ret.Add("APROPERTY_LABEL_4", new FieldObjectDefinition("APROPERTY_LABEL_4", typeof(string), 14, false, 30));
                            ret.Add("APROPERTY_LABEL_5", new FieldObjectDefinition("APROPERTY_LABEL_5", typeof(string), 14, false, 30));
                            // The APROPERTY_n_REQD flags, one per slot, pass 11 and width 1, like
                            // every _REQD, _EDIT, _VIS and _KNOWN entry below.
                            ret.Add("APROPERTY_1_REQD", new FieldObjectDefinition("APROPERTY_1_REQD", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_2_REQD", new FieldObjectDefinition("APROPERTY_2_REQD", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_3_REQD", new FieldObjectDefinition("APROPERTY_3_REQD", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_4_REQD", new FieldObjectDefinition("APROPERTY_4_REQD", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_5_REQD", new FieldObjectDefinition("APROPERTY_5_REQD", typeof(string), 11, false, 1));
                            // The NPROPERTY labels have the same width of 30 as the APROPERTY
                            // labels, although the matching TRACE_HISTORY columns are decimals.
                            ret.Add("NPROPERTY_LABEL_1", new FieldObjectDefinition("NPROPERTY_LABEL_1", typeof(string), 14, false, 30));
                            ret.Add("NPROPERTY_LABEL_2", new FieldObjectDefinition("NPROPERTY_LABEL_2", typeof(string), 14, false, 30));
                            ret.Add("NPROPERTY_LABEL_3", new FieldObjectDefinition("NPROPERTY_LABEL_3", typeof(string), 14, false, 30));
                            ret.Add("NPROPERTY_LABEL_4", new FieldObjectDefinition("NPROPERTY_LABEL_4", typeof(string), 14, false, 30));
                            ret.Add("NPROPERTY_LABEL_5", new FieldObjectDefinition("NPROPERTY_LABEL_5", typeof(string), 14, false, 30));
                            // The NPROPERTY_n_REQD flags complete the required set, giving ten
                            // _REQD columns in all, one for each slot.
                            ret.Add("NPROPERTY_1_REQD", new FieldObjectDefinition("NPROPERTY_1_REQD", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_2_REQD", new FieldObjectDefinition("NPROPERTY_2_REQD", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_3_REQD", new FieldObjectDefinition("NPROPERTY_3_REQD", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_4_REQD", new FieldObjectDefinition("NPROPERTY_4_REQD", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_5_REQD", new FieldObjectDefinition("NPROPERTY_5_REQD", typeof(string), 11, false, 1));
                            // MAX_LOT_QTY and SHELF_LIFE are the only decimal entries in this
                            // table. Both pass 13 and 22.
                            ret.Add("MAX_LOT_QTY", new FieldObjectDefinition("MAX_LOT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHELF_LIFE", new FieldObjectDefinition("SHELF_LIFE", typeof(decimal), 13, false, 22));
                            // COMMENTS has width 250, the same as COMMENTS and HIST_COMMENTS in
                            // TRACE_HISTORY.
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
                            // Another width-30 string passing 14, between the comment column and
                            // the _EDIT flags.
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                            // The five APROPERTY_n_EDIT flags follow the same slot numbering as
                            // the labels above.
                            ret.Add("APROPERTY_1_EDIT", new FieldObjectDefinition("APROPERTY_1_EDIT", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_2_EDIT", new FieldObjectDefinition("APROPERTY_2_EDIT", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_3_EDIT", new FieldObjectDefinition("APROPERTY_3_EDIT", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_4_EDIT", new FieldObjectDefinition("APROPERTY_4_EDIT", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_5_EDIT", new FieldObjectDefinition("APROPERTY_5_EDIT", typeof(string), 11, false, 1));
                            // The NPROPERTY_n_EDIT flags bring the _EDIT group to ten columns.
                            ret.Add("NPROPERTY_1_EDIT", new FieldObjectDefinition("NPROPERTY_1_EDIT", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_2_EDIT", new FieldObjectDefinition("NPROPERTY_2_EDIT", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_3_EDIT", new FieldObjectDefinition("NPROPERTY_3_EDIT", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_4_EDIT", new FieldObjectDefinition("NPROPERTY_4_EDIT", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_5_EDIT", new FieldObjectDefinition("NPROPERTY_5_EDIT", typeof(string), 11, false, 1));
                            // The _VIS group, ten one-character columns in APROPERTY then
                            // NPROPERTY order.
                            ret.Add("APROPERTY_1_VIS", new FieldObjectDefinition("APROPERTY_1_VIS", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_2_VIS", new FieldObjectDefinition("APROPERTY_2_VIS", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_3_VIS", new FieldObjectDefinition("APROPERTY_3_VIS", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_4_VIS", new FieldObjectDefinition("APROPERTY_4_VIS", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_5_VIS", new FieldObjectDefinition("APROPERTY_5_VIS", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_1_VIS", new FieldObjectDefinition("NPROPERTY_1_VIS", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_2_VIS", new FieldObjectDefinition("NPROPERTY_2_VIS", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_3_VIS", new FieldObjectDefinition("NPROPERTY_3_VIS", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_4_VIS", new FieldObjectDefinition("NPROPERTY_4_VIS", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_5_VIS", new FieldObjectDefinition("NPROPERTY_5_VIS", typeof(string), 11, false, 1));
                            // EDIT_EXP_DATE and AUTO_FILL_TRACE are standalone one-character flags
                            // outside the per-slot groups.
                            ret.Add("EDIT_EXP_DATE", new FieldObjectDefinition("EDIT_EXP_DATE", typeof(string), 11, false, 1));
                            ret.Add("AUTO_FILL_TRACE", new FieldObjectDefinition("AUTO_FILL_TRACE", typeof(string), 11, false, 1));
                            // These two close the APPLY_TO group begun at APPLY_TO_REC, giving six
                            // APPLY_TO columns.
                            ret.Add("APPLY_TO_SERVDISP", new FieldObjectDefinition("APPLY_TO_SERVDISP", typeof(string), 11, false, 1));
                            ret.Add("APPLY_TO_SERVREC", new FieldObjectDefinition("APPLY_TO_SERVREC", typeof(string), 11, false, 1));
                            // OWNERSHIP, LOT, SERIAL and EXPIRATION here, and PRODUCTION,
                            // RECEIVE_BY, AVAILABLE and SHIP_BY further down, each have a matching
                            // _KNOWN flag below.
                            ret.Add("OWNERSHIP", new FieldObjectDefinition("OWNERSHIP", typeof(string), 11, false, 1));
                            ret.Add("LOT", new FieldObjectDefinition("LOT", typeof(string), 11, false, 1));
                            ret.Add("SERIAL", new FieldObjectDefinition("SERIAL", typeof(string), 11, false, 1));
                            // COLOCATE_OWNERS and COLOCATE_LOTS start the COLOCATE flags. This
                            // group is spread across the list rather than added in one block.
                            ret.Add("COLOCATE_OWNERS", new FieldObjectDefinition("COLOCATE_OWNERS", typeof(string), 11, false, 1));
                            ret.Add("COLOCATE_LOTS", new FieldObjectDefinition("COLOCATE_LOTS", typeof(string), 11, false, 1));
                            ret.Add("EXPIRATION", new FieldObjectDefinition("EXPIRATION", typeof(string), 11, false, 1));
                            ret.Add("COLOCATE_ALPHAS", new FieldObjectDefinition("COLOCATE_ALPHAS", typeof(string), 11, false, 1));
                            ret.Add("COLOCATE_NUMERICS", new FieldObjectDefinition("COLOCATE_NUMERICS", typeof(string), 11, false, 1));
                            // ACCEPT_EXPIRED_RCV is a standalone one-character flag.
                            ret.Add("ACCEPT_EXPIRED_RCV", new FieldObjectDefinition("ACCEPT_EXPIRED_RCV", typeof(string), 11, false, 1));
                            // The _KNOWN flags for ownership, lot, serial and expiration are added
                            // before the per-slot _KNOWN flags.
                            ret.Add("OWNERSHIP_KNOWN", new FieldObjectDefinition("OWNERSHIP_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("LOT_KNOWN", new FieldObjectDefinition("LOT_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("SERIAL_KNOWN", new FieldObjectDefinition("SERIAL_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("EXPIRATION_KNOWN", new FieldObjectDefinition("EXPIRATION_KNOWN", typeof(string), 11, false, 1));
                            // The ten per-slot _KNOWN flags, APROPERTY_1 to 5 then NPROPERTY_1 to
                            // 5.
                            ret.Add("APROPERTY_1_KNOWN", new FieldObjectDefinition("APROPERTY_1_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_2_KNOWN", new FieldObjectDefinition("APROPERTY_2_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_3_KNOWN", new FieldObjectDefinition("APROPERTY_3_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_4_KNOWN", new FieldObjectDefinition("APROPERTY_4_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("APROPERTY_5_KNOWN", new FieldObjectDefinition("APROPERTY_5_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_1_KNOWN", new FieldObjectDefinition("NPROPERTY_1_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_2_KNOWN", new FieldObjectDefinition("NPROPERTY_2_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_3_KNOWN", new FieldObjectDefinition("NPROPERTY_3_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_4_KNOWN", new FieldObjectDefinition("NPROPERTY_4_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("NPROPERTY_5_KNOWN", new FieldObjectDefinition("NPROPERTY_5_KNOWN", typeof(string), 11, false, 1));
                            // COUNT_DETAIL is a standalone flag, added before the date-style
                            // groups.
                            ret.Add("COUNT_DETAIL", new FieldObjectDefinition("COUNT_DETAIL", typeof(string), 11, false, 1));
                            // From here each of PRODUCTION, RECEIVE_BY, AVAILABLE and SHIP_BY is
                            // added as a triple: the base flag, its _KNOWN flag and a COLOCATE
                            // flag. The key names vary, for example COLOCATE_PROD and
                            // COLOCATE_REC_BY.
                            ret.Add("PRODUCTION", new FieldObjectDefinition("PRODUCTION", typeof(string), 11, false, 1));
                            ret.Add("PRODUCTION_KNOWN", new FieldObjectDefinition("PRODUCTION_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("COLOCATE_PROD", new FieldObjectDefinition("COLOCATE_PROD", typeof(string), 11, false, 1));
                            // The RECEIVE_BY triple. Its COLOCATE key is COLOCATE_REC_BY, not
                            // COLOCATE_RECEIVE_BY, so lookups must use this exact spelling.
                            ret.Add("RECEIVE_BY", new FieldObjectDefinition("RECEIVE_BY", typeof(string), 11, false, 1));
                            ret.Add("RECEIVE_BY_KNOWN", new FieldObjectDefinition("RECEIVE_BY_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("COLOCATE_REC_BY", new FieldObjectDefinition("COLOCATE_REC_BY", typeof(string), 11, false, 1));
                            // The AVAILABLE triple. The names line up with the AVAILABLE_DATE
                            // column in TRACE_HISTORY.
                            ret.Add("AVAILABLE", new FieldObjectDefinition("AVAILABLE", typeof(string), 11, false, 1));
                            ret.Add("AVAILABLE_KNOWN", new FieldObjectDefinition("AVAILABLE_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("COLOCATE_AVAILABLE", new FieldObjectDefinition("COLOCATE_AVAILABLE", typeof(string), 11, false, 1));
                            // The SHIP_BY triple, the last of the four groups of three.
                            ret.Add("SHIP_BY", new FieldObjectDefinition("SHIP_BY", typeof(string), 11, false, 1));
                            ret.Add("SHIP_BY_KNOWN", new FieldObjectDefinition("SHIP_BY_KNOWN", typeof(string), 11, false, 1));
                            ret.Add("COLOCATE_SHIP_BY", new FieldObjectDefinition("COLOCATE_SHIP_BY", typeof(string), 11, false, 1));
                            // The second entry passing true, with width 15. Position in the Add
                            // calls does not matter, because the SortedList orders keys itself.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            // Reached only after all 94 Adds succeed.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. Callers enumerating it see ACCEPT_EXPIRED_RCV first and
                // USER-order is not kept.
                return ret;
            }
        }

    }
}
