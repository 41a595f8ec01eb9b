/*
 * Describes the REVALUE_DIST table as thirteen column descriptors keyed by column name, along with
 * its table name and an ObjectVersion of 9, 0, 5 for the Oracle engine type. The descriptor list
 * is filled once, on the first read of Fields, under a lock. Every later read, from any instance,
 * gets that same list back.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REVALUE_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances of this class share one list. Fields also uses this list as its
        /// lock object.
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
                return "REVALUE_DIST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Once setup has finished, reads take this test's false branch and never touch the
                // lock.
                if (!retInit)
                {
                    lock (ret) // synchronize
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Adding the same keys twice would make
                        // SortedList.Add throw an ArgumentException.
                        if (!retInit)
                        {
							// Keys sort as text, not in the order added here. Enumeration yields
							// AMOUNT and then AMOUNT_TYPE first, and REVALUE_ID comes near the
							// end.
							ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 14, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
							// Set only after all thirteen Add calls have run.
							retInit = true;
						}
                    }
                }
                // Returns the shared list itself, so a change made through one caller is seen by
                // every instance.
                return ret;
            }
        }
    }
}
