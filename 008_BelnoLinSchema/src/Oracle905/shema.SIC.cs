/*
 * Describes the two columns of the SIC table for Oracle engine version 9.0.5. Its
 * FieldObjectDefinition list is built lazily under a lock, once, and is shared by every instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
    public class SIC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SIC";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only entry flagged true. DESCRIPTION passes a last value
                            // of 80, where the SHOP_RESOURCE classes pass 40 for their
                            // DESCRIPTION.
                            ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
				ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
