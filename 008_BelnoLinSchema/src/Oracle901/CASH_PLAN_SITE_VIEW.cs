/*
 * Describes CASH_PLAN_SITE_VIEW with 35 column definitions. They repeat CASH_PLAN's columns with
 * the same types and sizes, except that ID appears as CASH_PLAN_ID. Unlike the other classes here,
 * no column carries the true flag. The list is static: it is filled once under a lock on the first
 * read of Fields and returned as the same object on each later read.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CASH_PLAN_SITE_VIEW : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CASH_PLAN_SITE_VIEW"; }
        }

        /// <summary>
        /// One list per class, not per instance: all CASH_PLAN_SITE_VIEW objects share it, and it
        /// is also the lock target for the fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add below has run, so the fast path never returns a half-built
        /// list.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock on every read after the first fill.
                if (!retInit)
                {
                        lock (ret)
                        {
                            // Second check, so a thread released from the lock after another
                            // thread's fill does not repeat the Adds; a duplicate key such as
                            // CASH_PLAN_ID would make SortedList.Add throw.
                            if (!retInit)
                            {

							// CASH_PLAN_ID has the false flag here, whereas CASH_PLAN_SITE,
							// CASH_PLAN_LINE, CASH_PLAN_ACCOUNT and CASH_PLAN_AMOUNT flag it true.
							ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							// The order of the Add calls does not matter, because SortedList
							// orders by key: SITE_ID, added last, still enumerates before STATUS.
							ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							// As in CASH_PLAN, numeric settings use decimal with Number size 22,
							// dates use DateTime size 7, and flags or codes use NChar size 1.
							ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							// DESCRIPTION is the widest text column, at 50; the other NVarChar
							// columns are 15.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)OracleType.NVarChar, false, 50));		
							ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)OracleType.NChar, false, 1));		
							// SITE_ID is an unflagged NVarChar 15 here, while CASH_PLAN_SITE flags
							// its SITE_ID true.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							retInit = true;
                        }
                    }
                }
                // Hands back the shared list by reference, so edits made by one caller show up for
                // all.
                return ret;
            }
        }
    }
}
