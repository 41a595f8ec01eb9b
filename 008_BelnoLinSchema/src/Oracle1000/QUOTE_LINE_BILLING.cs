/*
 * Describes the QUOTE_LINE_BILLING table for Oracle 10.0.0 as 13 column definitions. They are kept
 * in a static SortedList that the Fields getter fills once under a double-checked lock and then
 * returns to every caller as the same live list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class QUOTE_LINE_BILLING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "QUOTE_LINE_BILLING"; } }

        /// <summary>
        /// Static store and lock object; enumeration follows key order, so BILL_AMOUNT comes first
        /// and USER_ID last.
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
                            // Three columns pass true for the flag here, QUOTE_ID, QUOTE_LINE_NO
                            // and EVENT_SEQ_NO, the last two as decimals with code 13 and size 22.
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, true, 15));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // The billing and revenue amounts and percentages are all decimals
                            // with the same code and size.
                            ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 14, false, 15));
                            ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // Set after all 13 entries are added; if any Add throws it stays false
                            // and the next read of Fields attempts the fill again.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
