 /*
  * Describes the five columns of the V_HISTORY_CATEGORY table for the Oracle 9.0.2 schema set.
  * TableName and ObjectVersion are constants. Fields builds a static SortedList on first read,
  * under a lock, and returns that list from then on to every instance.
  */
 using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class V_HISTORY_CATEGORY : iTableObjectSchema
	{
        /// <summary>
        /// One list per class rather than per instance; it also serves as the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "V_HISTORY_CATEGORY";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked test so that reads after the first fill cost no lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Inner test stops a thread that queued on the lock from repeating the
                        // Adds.
                        if (!retInit)
                        {
                            // Only ID passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), 14, false, 15));
                            // Both DateTime columns in these tables pass 6 and 7 as the last two
                            // numbers.
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));

                            retInit = true;
                        }
                    }
                }

                // Returns the shared list, so callers should not modify it.
                return ret;
            }
        }
	}
}
