 /*
  * Describes the three columns of the VAT_CATEGORY table for the Oracle 9.0.2 schema set. Fields
  * lazily fills one static SortedList, keyed by column name, under double-checked locking and
  * returns it on every call.
  */
 using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class VAT_CATEGORY : iTableObjectSchema
	{
        /// <summary>
        /// One list for the whole class, filled on first use and doubling as the lock object.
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
                return "VAT_CATEGORY";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Serialises the first fill so that concurrent first readers add each column
                    // only once.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column here that passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(System.String), 14, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));

                            // Set after the Adds so that no reader on the fast path sees a list
                            // with only some of its columns.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
	}
}
