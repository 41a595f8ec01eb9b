using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class INDIRECT_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "INDIRECT_DIST"; }
        }

        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID are the four
                            // entries passing true as the fourth argument.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            // String columns here pass 11 or 14 as the third argument;
                            // AMOUNT_TYPE, POSTING_STATUS and NATIVE use 11.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            // POSTING_DATE and CREATE_DATE are the two DateTime columns, each
                            // passing 6 and 7.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            // Set after the fourteenth Add; until then every call enters the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, not a copy.
                return ret;
            }
        }
    }
}
