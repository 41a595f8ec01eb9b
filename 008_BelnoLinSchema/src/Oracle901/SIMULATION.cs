/*
 * Describes the seven-column SIMULATION table with the lazily filled, lock-guarded static field
 * list shared by all instances. System is imported for the DateTime type used by APPLIED_DATE.
 * Only ID passes true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{

    public class SIMULATION : iTableObjectSchema
    {
        /// <summary>
        /// One static list serves every instance and is returned directly to callers.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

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
                return "SIMULATION";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads skip the lock once the flag is set.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so the Adds run only once, avoiding a throw on
                        // a duplicate "ID".
                        if (!retInit)
                        {

                            // ID is string, 14, true, 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // APPLIED_DATE passes 6 and 7, like CREATE_DATE in SIC_SYNC.
                            ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(DateTime), 6, false, 7));
                            // NOTES passes 250, the largest length in any of these field lists.
                            ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(string), 14, false, 250));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set after all seven Adds, so a throw before this point leaves the
                            // flag false.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared seven-entry list.
                return ret;
            }
        }

        #endregion
    }
}
