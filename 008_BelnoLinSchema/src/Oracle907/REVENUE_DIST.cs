/*
 * Holds the Oracle 9.0.7 column layout for REVENUE_DIST behind iTableObjectSchema. The Fields
 * getter adds 16 FieldObjectDefinition entries to a static SortedList on its first call and
 * returns the same list from then on. The two flags guarding that step are shared by every
 * instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class REVENUE_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7,  EngineTypeEnum.Oracle); } }
        public string TableName { get{return "REVENUE_DIST";} }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    // Only one thread at a time runs the adds. A thread that waited here sees
                    // retInit already true and falls through to the return without adding
                    // anything.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Although ID is added first, sorted enumeration puts it after AMOUNT,
                            // BATCH_ID, ENTRY_NO and GL_ACCOUNT_ID, among others. Code that needs
                            // the order of the Add calls cannot get it from this list.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true , 22));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true , 22));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true , 15));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true , 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false , 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false , 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false , 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false , 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false , 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false , 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false , 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false , 7));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false , 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false , 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true , 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false , 1));
                            // A repeated key in the adds above, such as a second LINE_NO, would
                            // throw before this line. The flag would then stay false, and every
                            // read would throw again.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
