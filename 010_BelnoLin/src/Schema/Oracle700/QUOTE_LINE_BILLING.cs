/*
 * Supplies the QUOTE_LINE_BILLING table's schema for Oracle 7, 0, 0. Its 13 field definitions are
 * filled on the first Fields read into a static key-sorted list that every instance then shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class QUOTE_LINE_BILLING : iTableObjectSchema
    {
        static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "QUOTE_LINE_BILLING"; }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    // Assigned before the adds, so every key must stay unique; otherwise Add
                    // throws and later reads see only the entries added before the failure.
                    ret=new SortedList<string,FieldObjectDefinition>();
                    // QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO are the three entries passed true
                    // as the fourth argument.
                    ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));
                    ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 13, true, 22));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    // All seven decimal entries here take 13 and 22, and both DateTime entries
                    // take 6 and 7.
                    ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 22, false, 15));
                    ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    // Last entry; keys come back in sorted order, starting with BILL_AMOUNT and
                    // BILL_PERCENT rather than QUOTE_ID.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                }
                return ret;
            }
        }
    }
}
