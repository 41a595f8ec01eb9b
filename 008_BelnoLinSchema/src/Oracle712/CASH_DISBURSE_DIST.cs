/*
 * Describes CASH_DISBURSE_DIST for the Oracle 7, 1, 2 schema, with fourteen columns stored in a
 * static SortedList. Fields fills the list once under a lock using a check-lock-check pattern.
 * Afterwards every instance returns that one shared list, ordered by key rather than by the order
 * of the Add calls.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CASH_DISBURSE_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_DISBURSE_DIST";
            }
        }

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
                            // Five columns pass true in the fourth argument: BANK_ACCOUNT_ID,
                            // CONTROL_NO, DIST_NO, ENTRY_NO and, further down, CURRENCY_ID.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            // AMOUNT_TYPE is the one String column here passing 3 with 2. NATIVE
                            // and POSTING_STATUS pass 3 with 1, and the remaining String columns
                            // pass 22.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 3, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 3, false, 1));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 22, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
                            // CURRENCY_ID is added after most of the other columns, yet it sorts
                            // between CREATE_DATE and DIST_NO in the list's keys.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 3, false, 1));
                            // Adding a key already present, such as a second SITE_ID, would make
                            // Add throw and leave this flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
