/*
 * Lays out CASH_PLAN_SITE_VIEW as 35 column definitions: every CASH_PLAN column except ID, plus
 * CASH_PLAN_ID, each with the same type and numeric arguments as in CASH_PLAN. Fields adds them
 * once to a static SortedList, guarded by a lock and a flag, and hands back that single list
 * afterwards. ObjectVersion and TableName return constants, so the getter is the only code that
 * touches any state.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.ExceptionHandling;
using BelnoLin.DatabaseInformation;
using BelnoLin.CommunicationObjects;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907 {
    /// <summary>
    /// Implements the same iTableObjectSchema members as the table classes; nothing in the class
    /// sets it apart from them except its name and its all-false boolean arguments.
    /// </summary>
    public class CASH_PLAN_SITE_VIEW : iTableObjectSchema {

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get { return "CASH_PLAN_SITE_VIEW"; }
        }

        /// <summary>
        /// This class's own list, separate from the one in CASH_PLAN even though the entries match,
        /// so a change to one does not reach the other.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: once retInit is true, the lock is skipped and the filled list is
                // returned.
                if (!retInit) {
                    lock (ret) {
                        // Rechecked under the lock so a thread that queued behind the first
                        // builder does not add CASH_PLAN_ID a second time, which SortedList.Add
                        // rejects with ArgumentException.
                        if (!retInit) {
                            // Every column in this view passes false as the boolean argument,
                            // CASH_PLAN_ID included, whereas the matching ID in CASH_PLAN passes
                            // true.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, false, 15));
                            // The remaining Adds run mostly in alphabetical order, but Add order
                            // has no effect: the list sorts by key, so SITE_ID, added last,
                            // enumerates just before STATUS.
                            ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), 6, false, 7));
                            ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), 13, false, 22));
                            ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), 11, false, 1));
                            ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), 13, false, 22));
                            ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), 13, false, 22));
                            ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), 13, false, 22));
                            ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), 11, false, 1));
                            ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), 13, false, 22));
                            ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), 13, false, 22));
                            ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), 13, false, 22));
                            ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, false, 15));
                            ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), 13, false, 22));
                            ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), 13, false, 22));
                            ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), 11, false, 1));
                            ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Raised after the 35th Add; from then on Fields no longer adds to the
                            // list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so a caller that edits it edits it for every user of
                // this class.
                return ret;
            }
        }
    }
}
