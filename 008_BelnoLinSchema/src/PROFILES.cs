/*
 * Defines the PROFILES table as three columns, ID, DESCRIPTION and CREATE_DATE, together with its
 * name and an ObjectVersion of 7, 1, 2 for SqlServer. Fields fills a static list once and shares
 * it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PROFILES : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PROFILES";
                }
            }

            /// <summary>
            /// Initialised with the class, before any read of Fields, which gives the getter a
            /// non-null object to lock on.
            /// </summary>
            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            static Boolean retInit = false;

            public SortedList<String, FieldObjectDefinition> Fields
            {
                get
                {
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            if (!retInit)
                            {
                                // ID is the only entry passing true. CREATE_DATE is a DateTime
                                // with 4 and 8 as its numeric arguments, as in PRODUCT_SYNC.
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, (Int32?)15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, (Int32?)80));
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, (Int32?)8));
                                retInit = true;
                            }
                        }
                    }
                    return ret;
                }
            }
        }
    }
}
