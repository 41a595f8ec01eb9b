/*
 * Describes the 13 columns of REVALUE_DIST in the 7.1.2 Oracle schema. REVALUE_ID, DIST_NO,
 * ENTRY_NO and CURRENCY_ID are the entries marked true. It uses the same lazy, lock-guarded static
 * SortedList as the other table classes. AMOUNT, AMOUNT_TYPE, GL_ACCOUNT_ID, POSTING_STATUS,
 * POSTING_DATE, BATCH_ID, CREATE_DATE, SITE_ID, CURRENCY_ID and NATIVE also appear in REVENUE_DIST
 * with identical arguments.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class REVALUE_DIST : iTableObjectSchema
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
                return "REVALUE_DIST";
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
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 22, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            // AMOUNT_TYPE is paired with 3 and 2. The other strings paired with 3
                            // here, POSTING_STATUS and NATIVE, have 1 as the last number.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // CURRENCY_ID is added after several false entries yet carries true.
                            // SortedList places it by name, between CREATE_DATE and DIST_NO.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the one static list for the class, so every caller sees the same 13
                // entries.
                return ret;
            }
        }

    }
}
