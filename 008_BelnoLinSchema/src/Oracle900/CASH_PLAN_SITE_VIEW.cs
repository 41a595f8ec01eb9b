/*
 * Describes CASH_PLAN_SITE_VIEW as a schema object with 35 columns, every one of which passes
 * false to FieldObjectDefinition. The definitions use three argument shapes: DateTime columns pass
 * 6 and 7, decimal columns pass 13 and 22, and string columns pass 11 or 14 with a width that
 * varies per column. As in the other schema classes, a static SortedList shared by all instances
 * is filled on the first read of Fields under a lock on that list. Later reads return the same
 * list.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System;
    using System.Collections.Generic;
    
    
    public class CASH_PLAN_SITE_VIEW : iTableObjectSchema
    {
        /// <summary>
        /// The list is created in the field initializer, so it is never null when the getter locks
        /// on it. All instances of this class read and fill this one object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and becomes true once the getter finishes its Adds. It is read and written
        /// only inside the lock on the list.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Each read builds a new ObjectVersion from the same four values. Two reads therefore give
        /// equal content but not necessarily the same object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_PLAN_SITE_VIEW";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The lock covers the check of retInit and the whole run of Adds. Without it, two
                // threads could both see false, and the second thread's first Add would throw on
                // the duplicate key.
                lock (ret)
                {
                    // On every call after the first this test fails, and the getter does nothing
                    // but return the list.
                    if (!retInit)
                    {
                        // CASH_PLAN_ID passes false here, while the CASH_PLAN_SITE and
                        // CASH_PLAN_LINE definitions of the same column pass true.
                        ret.Add("CASH_PLAN_ID", 
                        new FieldObjectDefinition("CASH_PLAN_ID", 
                        typeof(string), 14, false, 15));

                        // All DateTime columns in this view use the same 6 and 7 pair: the ACT,
                        // PRJ and CREATE dates.
                        ret.Add("ACT_FIRST_DATE", 
                        new FieldObjectDefinition("ACT_FIRST_DATE", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("ACT_LAST_DATE", 
                        new FieldObjectDefinition("ACT_LAST_DATE", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("ACT_UPDATED", 
                        new FieldObjectDefinition("ACT_UPDATED", 
                        typeof(DateTime), 6, false, 7));

                        // Numeric columns such as the day counts, clip values and samples all map
                        // to decimal with 13 and 22.
                        ret.Add("AP_DAYS", 
                        new FieldObjectDefinition("AP_DAYS", 
                        typeof(decimal), 13, false, 22));

                        // The INCLUDED and TYPE columns, and STATUS, are single-width strings
                        // passed with 11 rather than 14.
                        ret.Add("AP_INCLUDED", 
                        new FieldObjectDefinition("AP_INCLUDED", 
                        typeof(string), 11, false, 1));

                        ret.Add("AP_TERMS_PLUS", 
                        new FieldObjectDefinition("AP_TERMS_PLUS", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("AP_TYPE", 
                        new FieldObjectDefinition("AP_TYPE", 
                        typeof(string), 11, false, 1));

                        ret.Add("AR_CLIP_AFTER", 
                        new FieldObjectDefinition("AR_CLIP_AFTER", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("AR_CLIP_BEFORE", 
                        new FieldObjectDefinition("AR_CLIP_BEFORE", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("AR_DAYS", 
                        new FieldObjectDefinition("AR_DAYS", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("AR_INCLUDED", 
                        new FieldObjectDefinition("AR_INCLUDED", 
                        typeof(string), 11, false, 1));

                        ret.Add("AR_SAMPLES", 
                        new FieldObjectDefinition("AR_SAMPLES", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("AR_TERMS_PLUS", 
                        new FieldObjectDefinition("AR_TERMS_PLUS", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("AR_TYPE", 
                        new FieldObjectDefinition("AR_TYPE", 
                        typeof(string), 11, false, 1));

                        ret.Add("BEGINNING_BALANCE", 
                        new FieldObjectDefinition("BEGINNING_BALANCE", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("CO_CLIP_AFTER", 
                        new FieldObjectDefinition("CO_CLIP_AFTER", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("CO_CLIP_BEFORE", 
                        new FieldObjectDefinition("CO_CLIP_BEFORE", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("CO_INCLUDED", 
                        new FieldObjectDefinition("CO_INCLUDED", 
                        typeof(string), 11, false, 1));

                        ret.Add("CO_SAMPLES", 
                        new FieldObjectDefinition("CO_SAMPLES", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("CO_TYPE", 
                        new FieldObjectDefinition("CO_TYPE", 
                        typeof(string), 11, false, 1));

                        ret.Add("CREATE_DATE", 
                        new FieldObjectDefinition("CREATE_DATE", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("CURRENCY_ID", 
                        new FieldObjectDefinition("CURRENCY_ID", 
                        typeof(string), 14, false, 15));

                        // DESCRIPTION is the widest string in this view, passed with 50. The ID
                        // columns use 15.
                        ret.Add("DESCRIPTION", 
                        new FieldObjectDefinition("DESCRIPTION", 
                        typeof(string), 14, false, 50));

                        ret.Add("FIN_CAL_ID", 
                        new FieldObjectDefinition("FIN_CAL_ID", 
                        typeof(string), 14, false, 15));

                        ret.Add("PO_CLIP_BEFORE", 
                        new FieldObjectDefinition("PO_CLIP_BEFORE", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("PO_INCLUDED", 
                        new FieldObjectDefinition("PO_INCLUDED", 
                        typeof(string), 11, false, 1));

                        ret.Add("PO_INVOICE_DELAY", 
                        new FieldObjectDefinition("PO_INVOICE_DELAY", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("PO_SAMPLES", 
                        new FieldObjectDefinition("PO_SAMPLES", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("PO_TYPE", 
                        new FieldObjectDefinition("PO_TYPE", 
                        typeof(string), 11, false, 1));

                        ret.Add("PRJ_FIRST_DATE", 
                        new FieldObjectDefinition("PRJ_FIRST_DATE", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("PRJ_LAST_DATE", 
                        new FieldObjectDefinition("PRJ_LAST_DATE", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("PRJ_UPDATED", 
                        new FieldObjectDefinition("PRJ_UPDATED", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("STATUS", 
                        new FieldObjectDefinition("STATUS", 
                        typeof(string), 11, false, 1));

                        // SITE_ID is added last, but the sorted list places it just before STATUS,
                        // because the keys differ at "I" versus "T".
                        ret.Add("SITE_ID", 
                        new FieldObjectDefinition("SITE_ID", 
                        typeof(string), 14, false, 15));

                        // If any Add above threw, this line would not run and the flag would stay
                        // false. The next read would then retry the Adds on a list that already
                        // holds some keys.
                        retInit = true;
                    }
                    // The returned list is the shared static instance itself, so a change a caller
                    // makes to it is visible to every other caller.
                    return ret;
                }
            }
        }
    }
}
