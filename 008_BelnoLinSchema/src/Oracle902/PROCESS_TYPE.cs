/*
 * Defines the PROCESS_TYPE columns for Oracle 9.0.2. SITE_ID and ID pass true as the fourth
 * argument, while DESCRIPTION, USER_ID and CREATE_DATE pass false. Fields adds them once to a
 * static SortedList and then returns it.
 */
#region "Auto-generated classes for PROCESS_TYPE table"

#region "PROCESS_TYPESchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PROCESS_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PROCESS_TYPE"; }
        }

        /// <summary>
        /// Sorted by key, so enumeration yields CREATE_DATE, DESCRIPTION, ID, SITE_ID, USER_ID.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Keeps a thread that waited on the lock from adding SITE_ID a second
                        // time, which SortedList.Add would reject with an exception.
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }

                // Shared static instance, not a copy.
                return ret;
            }
        }

    }
}

#endregion // PROCESS_TYPESchema

#endregion // PROCESS_TYPE
