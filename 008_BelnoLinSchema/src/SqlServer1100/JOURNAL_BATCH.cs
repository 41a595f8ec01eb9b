/*
 * Holds the JOURNAL_BATCH table's ten column definitions for SQL Server in a static SortedList
 * keyed by name. The list is filled once, when Fields is first read, and that same instance serves
 * every caller. The table name and engine version are fixed.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{

    public class JOURNAL_BATCH : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "JOURNAL_BATCH"; }
        }

        /// <summary>
        /// Column Definitions
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Per-class flag; false until the ten Adds below complete.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The inner test keeps a thread that waited on the lock from adding duplicate
                // keys, which would throw.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // ID and SITE_ID, the first and last entries, are the only ones
                            // passing true. They are not adjacent, and the list sorts by key in
                            // any case.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            // TYPE here is 12 with length 3, unlike the 10 with length 1 used for
                            // TYPE in ISSUE_REASON.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12, false, 3));
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 10, false, 1));
                            // DEBIT_AMOUNT and CREDIT_AMOUNT use the same arguments as the entries
                            // of the same names in JOURNAL and JOURNAL_DIM.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
