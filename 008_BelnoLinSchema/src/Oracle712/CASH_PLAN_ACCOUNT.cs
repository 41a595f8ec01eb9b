/*
 * Gives the Oracle 7, 1, 2 schema entry for CASH_PLAN_ACCOUNT: three columns built lazily into a
 * static SortedList that is shared by every instance and returned as-is from Fields.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CASH_PLAN_ACCOUNT : iTableObjectSchema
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
                return "CASH_PLAN_ACCOUNT";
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
                            // All three columns pass true in the fourth argument. CASH_PLAN_ID and
                            // ACCOUNT_ID are Strings passing 22 with 15 and 30 respectively, and
                            // CASH_PLAN_LINE_NO is a Decimal passing 13 and 22.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(String), 22, true, 15));
                            ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 22, true, 30));
                            // Set after the three Adds, so from then on the outer check skips the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
