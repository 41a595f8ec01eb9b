/*
 * Describes the REVENUE_DIST table as sixteen column descriptors keyed by column name, plus the
 * table name and an ObjectVersion of 9, 0, 5 for Oracle. The first read of Fields fills a static
 * list under a lock. All instances then read that one list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REVENUE_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances of this class, and also used as the lock object in Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "REVENUE_DIST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Skips the lock once setup is done.
                if (!retInit)
                {
                    lock (ret) // synchronize
                    {
                        // The re-test inside the lock keeps a second thread from running the Add
                        // calls again, which would throw on the duplicate keys.
                        if (!retInit)
                        {
							// ID is added first, but keys are kept in sorted order. AMOUNT,
							// AMOUNT_TYPE, BATCH_ID, CREATE_DATE, CURRENCY_ID, ENTRY_NO and
							// GL_ACCOUNT_ID come before it, so IndexOfKey("ID") returns 7.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), 13, true, 22));
							// ID, LINE_NO, PROJECT_ID, ENTRY_NO and CURRENCY_ID are the five
							// columns that pass true as the fourth argument.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// POSTING_DATE, CREATE_DATE and TRANSACTION_DATE all use the same
							// DateTime arguments, 6, false and 7.
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
							retInit = true;
						}
                    }
                }
                // The returned list is the static one, not a copy.
                return ret;
            }
        }
    }
}
