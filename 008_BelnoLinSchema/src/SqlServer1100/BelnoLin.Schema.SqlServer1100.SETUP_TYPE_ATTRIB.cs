/*
 * Describes the SETUP_TYPE_ATTRIB table as an iTableObjectSchema. Its five column definitions are
 * added on the first Fields read to a static SortedList shared across instances, with retInit
 * checked both outside and inside a lock on that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SETUP_TYPE_ATTRIB : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "SETUP_TYPE_ATTRIB";
            }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SETUP_ID and ATTRIBUTE_ID are both passed true; the other three
                            // columns pass false. Key order puts ATTRIBUTE_ID first when
                            // enumerated.
                            ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), 12, true, 15));
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), 12, true, 15));
							// RANK is the only Decimal column, with 8 and size 10.
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 8, false, 10));
                            // SORT_KEY and SORT_SEQUENCE both use 10 with size 1, unlike the 12
                            // used by the ID columns.
                            ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(System.String), 10, false, 1));
                            ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(System.String), 10, false, 1));
							retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
