 /*
  * Describes the four columns of the VEND_CONTACT table for the Oracle 9.0.2 schema set. Fields
  * lazily fills a static SortedList once, under a lock on that list, and returns the same list on
  * every call from any instance.
  */
 using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class VEND_CONTACT : iTableObjectSchema
	{
        /// <summary>
        /// Static list shared by all instances and also the object locked during the first fill.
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
                return "VEND_CONTACT";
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
                        // Second check under the lock keeps a waiting thread from adding the keys
                        // again, which would throw.
                        if (!retInit)
                        {
                            // VENDOR_ID and CONTACT_ID pass true as the fourth argument;
                            // CONTACT_NO and PRIMARY_CONTACT pass false.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, true, 25));
                            ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(System.String), 11, false, 1));

                            // Marks the fill complete only after all four Adds have succeeded.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
	}
}
