/*
 * Describes PREFERENCES for Oracle 9.0.2. USER_ID, SECTION and ENTRY pass true as the fourth
 * argument and the other four columns pass false. Fields fills a static SortedList with these
 * seven definitions once and returns it to all callers.
 */
#region "Auto-generated classes for PREFERENCES table"

#region "PREFERENCESSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PREFERENCES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PREFERENCES"; }
        }

        /// <summary>
        /// Ordered by key, so enumeration gives ENTRY, IS_ACTIVE, IS_GLOBAL, MODIFY_DATE, SECTION,
        /// USER_ID, VALUE regardless of the Add order below.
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
                        // Inner test: a thread that blocked on the lock while another filled the
                        // list finds the flag set and leaves without adding.
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 50));
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, true, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, true, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 255));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL", typeof(string), 11, false, 1));
                            ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }

                // Hands back the static list. After the first successful fill it holds exactly
                // these seven entries unless a caller edits it.
                return ret;
            }
        }

    }
}

#endregion // PREFERENCESSchema

#endregion // PREFERENCES
