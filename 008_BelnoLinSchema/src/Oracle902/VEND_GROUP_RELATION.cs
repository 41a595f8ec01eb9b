 /*
  * Describes the two columns of the VEND_GROUP_RELATION table for the Oracle 9.0.2 schema set.
  * Fields fills a static SortedList once under double-checked locking and returns that same list
  * on each read.
  */
 using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class VEND_GROUP_RELATION : iTableObjectSchema
	{
        /// <summary>
        /// Static, so every instance reads the same two definitions; it is also the lock object.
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
                return "VEND_GROUP_RELATION";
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
                        // Re-tested under the lock so that a second thread does not add GROUP_ID
                        // again and throw.
                        if (!retInit)
                        {
                            // Both columns of this table pass true as the fourth argument.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));

                            // Set last, after both Adds, so the fast path only ever returns the
                            // complete list.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
	}
}
