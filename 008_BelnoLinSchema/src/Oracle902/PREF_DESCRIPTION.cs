/*
 * Lists the four PREF_DESCRIPTION columns for Oracle 9.0.2 and caches them in a static SortedList
 * that Fields fills on first use.
 */
#region "Auto-generated classes for PREF_DESCRIPTION table"

#region "PREF_DESCRIPTIONSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PREF_DESCRIPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PREF_DESCRIPTION"; }
        }

        /// <summary>
        /// Keyed by column name, so a lookup such as Fields["ENTRY"] finds the definition by binary
        /// search over the sorted keys.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the list serializes the first fill between threads. After the
                    // flag is set, the lock is no longer taken.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, true, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, true, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
                            // A failure in any Add above leaves this unset, so the next call
                            // repeats the fill and a key already added makes Add throw.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}

#endregion // PREF_DESCRIPTIONSchema

#endregion // PREF_DESCRIPTION
