//edmx source file name: OraSchemaObject11.edmx
//Auto Generated Class for CASH_PLAN_SITE_VIEW - Object Schema, Runtime Version is: 4.0.30319.42000
using System;
namespace BelnoLin.Schema.Oracle1100
{
    
    /// <summary>
    /// Lists the columns of CASH_PLAN_SITE_VIEW for Oracle 11 so that schema code can look up a
    /// column by name. Unlike the table classes beside it, each column is added exactly once with
    /// no later overwrite, and every column is passed false as fourth argument. The list lives in a
    /// static field, is filled under a lock the first time Fields is read, and the same instance is
    /// returned from then on.
    /// </summary>
    public class CASH_PLAN_SITE_VIEW: iTableObjectSchema
    {



        /// <summary>
        /// Because SortedList orders by key, callers enumerate ACT_FIRST_DATE first and SITE_ID
        /// before STATUS, even though CASH_PLAN_ID is added first and SITE_ID last.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the block below finishes; after that, the outer test lets calls skip
        /// the lock entirely.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "CASH_PLAN_SITE_VIEW";

        

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that was blocked on the lock finds retInit true here and leaves
                        // without adding anything. Repeating the Add calls would throw on the
                        // first duplicate key.
                        if (!retInit)
                        {


ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 119, false, 15));
// Every date column in this view pairs DateTime with 106 and a last argument of 7.
ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE",typeof(DateTime), 106, false, 7));
ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE",typeof(DateTime), 106, false, 7));
ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED",typeof(DateTime), 106, false, 7));
// Numeric columns pair decimal with 107 and 22, the same pairing the table classes use.
ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS",typeof(decimal), 107, false, 22));
// Single-character flags such as AP_INCLUDED and the *_TYPE columns use 117 with a last argument
// of 1.
ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED",typeof(string), 117, false, 1));
ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS",typeof(decimal), 107, false, 22));
ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE",typeof(string), 117, false, 1));
ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER",typeof(decimal), 107, false, 22));
ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE",typeof(decimal), 107, false, 22));
ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS",typeof(decimal), 107, false, 22));
ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED",typeof(string), 117, false, 1));
ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES",typeof(decimal), 107, false, 22));
ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS",typeof(decimal), 107, false, 22));
ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE",typeof(string), 117, false, 1));
ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE",typeof(decimal), 107, false, 22));
ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER",typeof(decimal), 107, false, 22));
ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE",typeof(decimal), 107, false, 22));
ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED",typeof(string), 117, false, 1));
ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES",typeof(decimal), 107, false, 22));
ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE",typeof(string), 117, false, 1));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 106, false, 7));
// Identifier columns use 119 with 15, while DESCRIPTION uses 119 with 50.
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 119, false, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 119, false, 50));
ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID",typeof(string), 119, false, 15));
ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE",typeof(decimal), 107, false, 22));
ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED",typeof(string), 117, false, 1));
ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY",typeof(decimal), 107, false, 22));
ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES",typeof(decimal), 107, false, 22));
ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE",typeof(string), 117, false, 1));
ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE",typeof(DateTime), 106, false, 7));
ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE",typeof(DateTime), 106, false, 7));
ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED",typeof(DateTime), 106, false, 7));
ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string), 117, false, 1));
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 119, false, 15));
                            // Reached only after all 35 Add calls have returned.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
