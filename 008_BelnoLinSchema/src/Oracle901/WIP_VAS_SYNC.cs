/*
 * Gives schema metadata for a six-column table, version 9.0.1 on Oracle. System is imported
 * because CREATE_DATE is typed as DateTime. Fields lazily fills one static SortedList under a lock
 * and returns that same list on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Data.Metadata;
using Synergy.Data.Metadata.Schema;


namespace BelnoLin.Schema.Oracle901
{
    public class WIP_VAS_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and returned by reference. Keys enumerate as CREATE_DATE,
        /// EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE, WIP_VAS_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "WIP_VAS_SYNC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only the first caller does the fill. The lock target is the static list,
                    // common to all instances.
                    lock (ret)
                    {
                        // Re-checked so that a thread that waited on the lock does not add the six
                        // keys again, which would throw on the duplicate.
                        if (!retInit)
                        {
                            // EVENT_ID alone passes true in the fourth argument; the other five
                            // columns pass false.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            // The DateTime column uses code 6 and length 7. TYPE and EXCEPTION
                            // pass code 11 with length 1.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
