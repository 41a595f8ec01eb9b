/*
 * Describes the seventeen PROCESS_ACTIVITY columns for Oracle 9.0.2. TYPE, SITE_ID, ID,
 * DOCUMENT_ID and DOCUMENT_LINE_NO pass true as the fourth argument; the rest pass false. Fields
 * fills a static SortedList with them on the first read, guarded by a flag check, a lock and a
 * second check, and afterwards returns that one list to every instance.
 */
#region "Auto-generated classes for PROCESS_ACTIVITY table"

#region "PROCESS_ACTIVITYSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PROCESS_ACTIVITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PROCESS_ACTIVITY"; }
        }

        /// <summary>
        /// Sorted by key, so enumeration starts ACTUAL_COST, ACTUAL_DAYS, CREATE_DATE, DOCUMENT_ID
        /// and ends with USER_ID, unlike the Add order, which starts with TYPE.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked first test lets every call after a completed fill return without
                // waiting on the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 15));
                            ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 14, false, 15));
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, false, 20));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // The flag is set only after all seventeen Adds. If any of them
                            // throws, the flag stays false and the next call re-enters the fill
                            // with the earlier keys already present, so Add throws on a key
                            // already present.
                            retInit = true;
                        }
                    }
                }

                // The same static list comes back each time, so edits made through it by one
                // caller are seen by all.
                return ret;
            }
        }

    }
}

#endregion // PROCESS_ACTIVITYSchema

#endregion // PROCESS_ACTIVITY
