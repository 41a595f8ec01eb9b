/*
 * Describes CASH_PLAN for the Oracle 7, 1, 2 schema with 35 columns. ObjectVersion and TableName
 * return fixed values. Fields builds the column map once into a static SortedList, guarded by a
 * flag checked both before and after taking a lock on the list, and then returns that same list to
 * every instance.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CASH_PLAN : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built fresh on each read with the values 7, 1, 2 and the Oracle engine.
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_PLAN";
            }
        }

        /// <summary>
        /// Static so that all CASH_PLAN instances share it; it is also the object Fields locks on.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column passing true in the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 50));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
                            ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(Decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                            // The date columns, ACT_*, PRJ_* and CREATE_DATE, all pass 6 and 7.
                            ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Columns come in prefix groups: AR_, CO_, AP_ and PO_. Each group
                            // opens with an _INCLUDED and a _TYPE String column passing 3 and 1,
                            // followed by Decimal settings passing 13 and 22.
                            ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(String), 3, false, 1));
                            ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(String), 3, false, 1));
                            ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(Decimal), 13, false, 22));
                            ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(Decimal), 13, false, 22));
                            ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(Decimal), 13, false, 22));
                            // The groups do not share one set of settings. AR_ has SAMPLES,
                            // TERMS_PLUS, DAYS and both CLIP columns; CO_ has SAMPLES and both
                            // CLIPs; AP_ has TERMS_PLUS and DAYS; PO_ has SAMPLES, INVOICE_DELAY
                            // and only CLIP_BEFORE.
                            ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(Decimal), 13, false, 22));
                            ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(Decimal), 13, false, 22));
                            ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(String), 3, false, 1));
                            ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(String), 3, false, 1));
                            ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(Decimal), 13, false, 22));
                            ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(Decimal), 13, false, 22));
                            ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(Decimal), 13, false, 22));
                            // SortedList orders by key, so AP_ columns come before AR_ ones when
                            // Keys is enumerated, even though AR_ is added first here. ACT_
                            // columns come ahead of both.
                            ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(String), 3, false, 1));
                            ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(String), 3, false, 1));
                            ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(Decimal), 13, false, 22));
                            ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(Decimal), 13, false, 22));
                            ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(String), 3, false, 1));
                            ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(String), 3, false, 1));
                            ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(Decimal), 13, false, 22));
                            ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(Decimal), 13, false, 22));
                            ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(Decimal), 13, false, 22));
                            // FIN_CAL_ID is added last but sorts between DESCRIPTION and ID.
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(String), 22, false, 15));
                            // The flag goes true only after all 35 Adds complete. A thrown Add,
                            // for example on a repeated key, leaves it false and the list partly
                            // filled.
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this same shared list.
                return ret;
            }
        }
    }
}
