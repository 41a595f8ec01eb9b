/*
 * Describes PROCESS_ACTIVITY for SQL Server through iTableObjectSchema: a fixed version, the table
 * name and seventeen column definitions. Fields builds the column map once, guarded by a flag
 * checked before and inside a lock on the map. Afterwards it returns the cached static SortedList
 * to every caller and every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PROCESS_ACTIVITY : iTableObjectSchema
    {
        #region Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        public string TableName
        {
            get
            {
                // Returns a constant string matching the class name.
                return "PROCESS_ACTIVITY";
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// Holds the seventeen definitions keyed by column name and doubles as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking once the map is built; only threads that find the flag false reach
                // the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The first five columns, TYPE through DOCUMENT_LINE_NO, pass true as the
                        // fourth argument and the rest pass false. TYPE is a String of size 1
                        // under type code 12, not code 10 as in PROBLEM_CLASS. DOCUMENT_LINE_NO
                        // and SEQUENCE_NO use code 16 with size 5, and the day, cost and percent
                        // Decimals use code 5 with size 14 or 23.
                        if (!retInit)
                        {
                            // TYPE
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 12, true, 1));

                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15));

                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));

                            // DOCUMENT_ID
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 15));

                            // DOCUMENT_LINE_NO
                            ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO", typeof(Decimal), 16, true, 5));

                            // PROCESS_TYPE_ID
                            ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(String), 12, false, 15));

                            // DOCUMENT_TYPE
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(String), 12, false, 20));

                            // SEQUENCE_NO
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 16, false, 5));

                            // STANDARD_DAYS
                            ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(Decimal), 5, false, 14));

                            // ACTUAL_DAYS
                            ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS", typeof(Decimal), 5, false, 14));

                            // STANDARD_COST
                            ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST", typeof(Decimal), 5, false, 23));

                            // ACTUAL_COST
                            ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(Decimal), 5, false, 23));

                            // START_DATE
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));

                            // END_DATE
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, false, 8));

                            // PERCENT_COMPLETE
                            ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE", typeof(Decimal), 5, false, 14));

                            // CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));

                            // USER_ID
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, false, 20));

                            // Raised only once every column is in the list.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared instance itself. Its keys enumerate in sorted order, so
                // ACTUAL_COST, for example, comes before TYPE.
                return ret;
            }
        }
        #endregion
    }
}
