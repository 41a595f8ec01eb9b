/*
 * Provides the nine PROCESS_TYPE_LINE columns for Oracle 9.0.2. SITE_ID, PROCESS_TYPE_ID and
 * PROCESS pass true as the fourth argument and the other six pass false. Fields fills a static
 * SortedList with them on first access and returns that list to all instances.
 */
#region "Auto-generated classes for PROCESS_TYPE_LINE table"

#region "PROCESS_TYPE_LINESchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PROCESS_TYPE_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PROCESS_TYPE_LINE"; }
        }

        /// <summary>
        /// Enumeration follows key order, not Add order: PROCESS comes before PROCESS_TYPE_ID,
        /// since a key that is a prefix of another sorts first.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking the list object means the first fill runs on one thread at a time.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 14, true, 15));
                            ret.Add("PROCESS", new FieldObjectDefinition("PROCESS", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, false, 20));
                            ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Until this runs, every call goes through the lock; afterwards, the
                            // first test skips it.
                            retInit = true;
                        }
                    }
                }

                // The result is the live static list shared by every caller.
                return ret;
            }
        }

    }
}

#endregion // PROCESS_TYPE_LINESchema

#endregion // PROCESS_TYPE_LINE
