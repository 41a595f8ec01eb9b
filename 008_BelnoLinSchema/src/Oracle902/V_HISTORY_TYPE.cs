 /*
  * Describes the six columns of the V_HISTORY_TYPE table for the Oracle 9.0.2 schema set. Fields
  * fills one static SortedList under a lock on its first read and returns that same list for every
  * later read and every instance.
  */
 using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class V_HISTORY_TYPE : iTableObjectSchema
	{
        /// <summary>
        /// Static shared list, filled once and also locked on during that fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flips to true only after all six columns are in.
        /// </summary>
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
                return "V_HISTORY_TYPE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked a second time under the lock, because a concurrent first reader
                        // may already have filled the list and a repeated Add would throw.
                        if (!retInit)
                        {
                            // ID is the only column here that passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 14, false, 20));
                            // Added after LAST_USER, but the SortedList places it by key, so
                            // enumeration order differs from the order of these calls.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), 14, false, 20));

                            retInit = true;
                        }
                    }
                }

                // The same list is returned on every read, not a copy.
                return ret;
            }
        }
	}
}
