/*
 * Builds a static sorted map from column name to FieldObjectDefinition for CASH_RECEIPT_DIST,
 * fills it a single time, and then hands that same map to every caller of Fields. A fixed table
 * name and an 11.0.0 Oracle ObjectVersion sit alongside it. The Fields getter fills the map under
 * a lock, guarded by a flag that is checked before and after locking, so concurrent first calls
 * populate it only once. Several columns are written two or three times in a row, and only the
 * last write for each key survives, so the map ends with fifteen entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Xml.Schema;


namespace BelnoLin.Schema.Oracle1100
{
    // Definition for object "CASH_RECEIPT_DIST", version "11.0.0", engine "Oracle"
    
    public class CASH_RECEIPT_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Each read constructs a new ObjectVersion instance from the same four arguments, so two
        /// reads never return the same object.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CASH_RECEIPT_DIST"; } }

        /// <summary>
        /// Static, so one map is shared by every instance of the class, and it is also the lock
        /// object for the one-time fill. It is created with no comparer, so keys are ordered by
        /// Comparer&lt;string&gt;.Default rather than by insertion: AMOUNT enumerates before
        /// CUSTOMER_ID even though CUSTOMER_ID is added first.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last entry is written, and nothing sets it back; while it is
        /// false, Fields takes the lock and fills ret.
        /// </summary>
        private static bool retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, the getter returns the populated map without
                // locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because a second thread may have waited
                        // here while the first one filled the map. Without this check it would
                        // call Add on keys already present, and SortedList.Add throws
                        // ArgumentException for a duplicate key.
                        if (!retInit)
                        {
                            // Add inserts a new key, and the indexer assignments that follow
                            // replace the value stored under it. For CUSTOMER_ID the 119 from Add
                            // is overwritten, so the entry ends with 126, true and 15.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 119, true, 15));
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 126, true, 15);
                            ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 126, true, 15);
							
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(String), 126, true, 15));
                            ret["CHECK_ID"] = new FieldObjectDefinition("CHECK_ID", typeof(String), 126, true, 15);
                            // The last assignment wins, so CHECK_ID ends with 119, the reverse of
                            // CUSTOMER_ID's sequence.
                            ret["CHECK_ID"] = new FieldObjectDefinition("CHECK_ID", typeof(String), 119, true, 15);

							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 107, true, 22));
                            // These rewrites pass the same arguments as the Add, so they only swap
                            // in a new FieldObjectDefinition instance under DIST_NO with identical
                            // arguments.
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(Decimal), 107, true, 22);
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(Decimal), 107, true, 22);
							
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 107, true, 22));
                            ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 107, true, 22);
                            ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 107, true, 22);

							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22));
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22);
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22);
							
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 104, false, 2));
                            ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 104, false, 2);
                            // AMOUNT_TYPE finishes with 117 in place of 104, and POSTING_STATUS
                            // and NATIVE below follow the same 104-then-117 sequence.
                            ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 117, false, 2);
							
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 119, false, 30));
                            // GL_ACCOUNT_ID starts at 119 and ends at 126.
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 126, false, 30);
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 126, false, 30);
							
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 104, false, 1));
                            ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(String), 104, false, 1);
                            ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(String), 117, false, 1);
							
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7));
                            ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);
                            ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7);
							
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 126, false, 15));
                            ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(String), 126, false, 15);
                            // BATCH_ID ends with 119 after two writes of 126.
                            ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(String), 119, false, 15);
							
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							
							// ENTITY_ID is added once and never rewritten, so its Add arguments
							// are final.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 126, false, 5));
							
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 126, false, 15));
                            // SITE_ID has a single overwrite, ending with 119 instead of 126.
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(String), 119, false, 15);
							
							// CURRENCY_ID, like CUSTOMER_ID, CHECK_ID, DIST_NO and ENTRY_NO, is
							// built with the boolean argument true; every other column here passes
							// false.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 119, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(String), 126, true, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(String), 126, true, 15);
							
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 104, false, 1));
                            ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(String), 104, false, 1);
                            ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(String), 117, false, 1);

                            // Set last, after all fifteen keys are in place, so later calls take
                            // the fast path.
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this same static instance rather than a copy, so a change
                // one caller makes to the list is seen by all the others.
                return ret;
            }
        }
    }
}
