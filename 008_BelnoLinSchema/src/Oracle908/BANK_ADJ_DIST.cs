/*
 * Describes BANK_ADJ_DIST's fifteen columns for the Oracle engine at version 9.0.8. Fields fills a
 * static SortedList keyed by column name on first read, guarded by a lock and a second check, then
 * returns that shared list each time.
 */
using BelnoLin;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908
{
    public class BANK_ADJ_DIST :iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "BANK_ADJ_DIST"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // BANK_ACCOUNT_ID, ADJUSTMENT_ID, DIST_NO and ENTRY_NO are flagged
                            // true, and CURRENCY_ID further down is as well. That makes five
                            // flagged rows.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 14, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            // AMOUNT_TYPE uses code 11 with size 2, so code 11 is not tied to size
                            // 1.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // CURRENCY_ID is flagged true even though it is added after unflagged
                            // rows. Because SortedList orders by key, Add order has no effect on
                            // enumeration, and the flagged columns do not form a leading group
                            // when enumerated.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            // Set only after all fifteen rows are in, so a failed Add leaves the
                            // flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

       
    }
}
