/*
 * Provides the DOCUMENT_REF_EAC table schema: a fixed version, the table name, and four column
 * definitions built into a static list on the first read of Fields. System is imported for the
 * DateTime type of CREATE_DATE.
 */
using Synergy.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DOCUMENT_REF_EAC : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "DOCUMENT_REF_EAC";
            }
        }

        /// <summary>
        /// Enumeration yields CREATE_DATE, DOCUMENT_ID, EAC_VERSION, PROJECT_ID, in key order.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so the four Adds run only once; a repeat would
                        // throw on the duplicate keys.
                        if (!retInit)
                        {
                            // PROJECT_ID
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));

                            // EAC_VERSION
                            ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(string), 22, true, 15));

                            // DOCUMENT_ID
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 22, true, 128));

                            // CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

                            // The first three entries pass true. CREATE_DATE, the only DateTime
                            // column, passes false with 6 and 7.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}
