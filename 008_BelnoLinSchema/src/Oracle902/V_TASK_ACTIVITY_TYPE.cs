 /*
  * Describes the three columns of the V_TASK_ACTIVITY_TYPE table for the Oracle 9.0.2 schema set.
  * Fields lazily fills a static SortedList once, under a lock on it, and returns that same list to
  * every caller.
  */
 using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema
	{
        /// <summary>
        /// Shared by all instances and used as the lock object during the first fill.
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
                return "V_TASK_ACTIVITY_TYPE";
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
                        // Inner test keeps a thread that waited on the lock from repeating the
                        // Adds and throwing on the first duplicate key.
                        if (!retInit)
                        {
                            // Only ID passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

                            // Marks the list complete after all three Adds.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
	}
}
