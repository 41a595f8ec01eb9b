/*
 * Describes the Oracle CASH_PLAN table through 35 column definitions held in one static
 * SortedList. Fields fills that list the first time it is read and returns the same list on every
 * call. A lock and a second check of retInit make concurrent first readers add each column once.
 * The columns fall into a header block followed by repeated groups prefixed AR, CO, AP and PO.
 */
using System;
using System.Collections.Generic;

using BelnoLin.FrameworkSchema;

namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// All instances share one column list; the class keeps no per-instance data.
    /// </summary>
    public class CASH_PLAN : iTableObjectSchema {
        public  ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        public  string TableName => "CASH_PLAN";
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    // The lock object is the static list itself, assigned once by its field
                    // initializer.
                    lock (ret) {
                        if (!retInit) {
                            // ID is the only column passed true; every other CASH_PLAN column
                            // passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // The ACT_ and PRJ_ groups each add three DateTime columns with 6 and
                            // 7: an UPDATED, a FIRST_DATE and a LAST_DATE.
                            ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Each prefixed group starts with an INCLUDED and a TYPE column, both
                            // typeof(string) with 11 and 1, followed by decimal settings with 13
                            // and 22.
                            ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), 11, false, 1));
                            ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), 13, false, 22));
                            ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), 13, false, 22));
                            ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), 13, false, 22));
                            ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), 11, false, 1));
                            ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), 13, false, 22));
                            ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), 13, false, 22));
                            // The groups are not symmetric: AP has no SAMPLES or CLIP columns, and
                            // PO has PO_CLIP_BEFORE without a PO_CLIP_AFTER. Code reading these
                            // keys must not assume one set per prefix.
                            ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), 11, false, 1));
                            ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), 13, false, 22));
                            ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), 11, false, 1));
                            ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), 11, false, 1));
                            ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), 13, false, 22));
                            ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), 13, false, 22));
                            ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            // FIN_CAL_ID closes the block, yet SortedList still enumerates it
                            // between DESCRIPTION and ID.
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, false, 15));
                            retInit = true; // you only want to init this once per polymorphic scheme type
                        }
                    }
                }
                // Returns the static list object on both the locked and unlocked paths.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until every column above has been added.
        /// </summary>
        private static bool retInit = false;
    }
}
