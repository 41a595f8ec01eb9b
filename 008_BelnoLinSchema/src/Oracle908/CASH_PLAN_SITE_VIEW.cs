/*
 * Describes CASH_PLAN_SITE_VIEW to the schema layer with the same lazily built static map as the
 * table classes, even though its name ends in VIEW. Its 35 columns are those of CASH_PLAN with
 * CASH_PLAN_ID in place of ID. Each column has the same type, FieldTypeID and length as in
 * CASH_PLAN. Unlike the table classes in this namespace, no entry here has the flag set.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CASH_PLAN_SITE_VIEW : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Same version values as CASH_PLAN.
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // The name is returned through the same TableName member the tables use; apart from
            // the name, nothing in this class marks it as a view.
            get { return "CASH_PLAN_SITE_VIEW"; }
        }

        /// <summary>
        /// A static list separate from CASH_PLAN's: a column changed in CASH_PLAN is not reflected
        /// here unless it is edited here as well.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first build, reads return here without locking.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Second test under the lock. A waiting thread that skipped it would
                        // re-add CASH_PLAN_ID, and SortedList.Add would throw ArgumentException.
                        if (retInit ==false)
                        {
                            // CASH_PLAN_ID is unflagged here, while the same column is flagged in
                            // CASH_PLAN_ACCOUNT, CASH_PLAN_AMOUNT, CASH_PLAN_LINE and
                            // CASH_PLAN_SITE.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            // The Adds below run mostly in alphabetical order, but SortedList
                            // reorders them anyway, so where a new Add is placed does not affect
                            // enumeration order.
                            ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 50));
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), (int)iDatabase.FieldTypeID.Date, false, 7));
                            // STATUS is added before SITE_ID, out of alphabetical order, but
                            // SITE_ID still comes first in the sorted list.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)iDatabase.FieldTypeID.Char, false, 1));
                            // SITE_ID is an unflagged VarChar of length 15 here, whereas
                            // CASH_PLAN_SITE flags its SITE_ID.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            // Set after all 35 Adds succeed.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same list instance.
                return ret;
            }
        }
        #endregion
    }
}
