/*
 * Describes the CASH_PLAN table for the Oracle engine at object version 7.0.0 through
 * iTableObjectSchema, so callers can read its name, its version and a list of column definitions
 * keyed by column name. The column list lives in a static field. The Fields getter fills that
 * field on its first read and hands it back unchanged afterward, so every instance of the class
 * shares one list. TableName and ObjectVersion keep no state and return fixed values on every
 * call.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Base;
using System.Collections;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// The class keeps no instance state, so all of its instances behave alike; the only data it
    /// holds is the static column list.
    /// </summary>
    public class CASH_PLAN : iTableObjectSchema
    {      
        #region public ObjectVersion ObjectVersion

        /// <summary>
        /// A new ObjectVersion is built on every read rather than cached, always from the numbers
        /// 7, 0, 0 and the Oracle engine type.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return (new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        #endregion
        #region public string TableName

        public string TableName
        {
            get
            {
                // This literal is the exact table name callers receive. It matches the class name
                // only by convention, so renaming the class does not change it.
                return "CASH_PLAN";
            }
        }

        #endregion
        #region private static SortedList<string, FieldObjectDefinition> ret

        /// <summary>
        /// This field is shared by every instance and stays null until the first read of Fields.
        /// Nothing here clears it afterward, so it keeps the same list for the life of the process.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        #endregion
        #region public SortedList<string, FieldObjectDefinition> Fields

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                // The null check alone decides whether to build, so the entries are added once and
                // later reads go straight to the return.
                if (ret == null)
                {
                    // The field is assigned before any entry is added. If an Add threw, later
                    // reads would find a non-null, partly filled list and return it without
                    // retrying.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // SortedList orders entries by key, not by the order of these Add calls, so
                    // enumeration yields DESCRIPTION before ID even though ID is added first. Add
                    // throws on a repeated key, so each column name may appear only once. ID is
                    // the only entry in this table that passes true as the fourth argument.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
                    // BEGINNING_BALANCE is the first Decimal column. Every Decimal entry in this
                    // table passes 13 and 22, and every DateTime entry from ACT_UPDATED onward
                    // passes 6 and 7.
                    ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(System.Decimal), 13, false, 22));
                    // In this table, text columns whose last argument is 1 pass 3 as the third
                    // argument, while the wider text columns above pass 22.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(System.DateTime), 6, false, 7));
                    ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(System.DateTime), 6, false, 7));
                    ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    // The AR_ group starts with two one-character text columns, INCLUDED and TYPE,
                    // followed by Decimal settings. The CO_, AP_ and PO_ groups below vary that
                    // mix: CO_ has no TERMS_PLUS or DAYS, AP_ has no SAMPLES or CLIP columns, and
                    // PO_ adds INVOICE_DELAY and has no CLIP_AFTER.
                    ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(System.String), 3, false, 1));
                    ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(System.Decimal), 13, false, 22));
                    ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(System.Decimal), 13, false, 22));
                    ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(System.Decimal), 13, false, 22));
                    ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(System.Decimal), 13, false, 22));
                    ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(System.Decimal), 13, false, 22));
                    ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(System.String), 3, false, 1));
                    ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(System.Decimal), 13, false, 22));
                    ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(System.Decimal), 13, false, 22));
                    ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(System.Decimal), 13, false, 22));
                    ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(System.String), 3, false, 1));
                    ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(System.Decimal), 13, false, 22));
                    ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(System.String), 3, false, 1));
                    ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(System.Decimal), 13, false, 22));
                }

                // Returns the shared list itself, not a copy. A caller that adds or removes
                // entries changes what every later reader of any CASH_PLAN instance sees.
                return (ret);

            }
        }

        #endregion
    }
}
