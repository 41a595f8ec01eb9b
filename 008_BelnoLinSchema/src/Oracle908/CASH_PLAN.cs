/*
 * Gives the schema layer the 35 columns of CASH_PLAN in the same static, lazily built map the
 * other table classes use, with only ID flagged. The columns fall into prefix groups: ACT_ and
 * PRJ_ date triples, then AR_, CO_, AP_ and PO_ sets. Each of those four sets starts with
 * one-character INCLUDED and TYPE codes followed by decimal settings. The groups differ: only AR_
 * and CO_ have CLIP_AFTER, and only PO_ has INVOICE_DELAY. CASH_PLAN_SITE_VIEW repeats every one
 * of these columns except ID.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CASH_PLAN : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_PLAN"; }
        }

        /// <summary>
        /// Keys are kept sorted, so enumeration begins ACT_FIRST_DATE, ACT_LAST_DATE, ACT_UPDATED
        /// and ends with STATUS, not in Add order starting at ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This class never sets it back to false, so the list is filled successfully at most once.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is built, reads take this branch's else path and never lock.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Threads that queued on the lock find the list already filled here and
                        // skip the Adds, which would otherwise throw on the duplicate ID.
                        if (retInit == false)
                        {
                            // ID is the only flagged column. CASH_PLAN_ACCOUNT, CASH_PLAN_AMOUNT,
                            // CASH_PLAN_LINE and CASH_PLAN_SITE each declare a flagged
                            // CASH_PLAN_ID with the same VarChar type and length 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 50));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            // The ACT_ and PRJ_ triples mirror each other: an UPDATED date plus
                            // FIRST and LAST dates, all Date of length 7 held as DateTime.
                            ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            // Each INCLUDED and TYPE column is a Char of length 1 held as string,
                            // whatever group it belongs to.
                            ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            // INVOICE_DELAY has no counterpart in the AR_, CO_ or AP_ groups.
                            ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            // Set only once all 35 entries are present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
        #endregion
    }
}
