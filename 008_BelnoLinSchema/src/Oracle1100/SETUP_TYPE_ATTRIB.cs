/*
 * Supplies the five columns for SETUP_TYPE_ATTRIB, filled once into a static sorted list under a
 * lock and returned as that one shared instance on every read. SETUP_ID and ATTRIBUTE_ID are the
 * two entries with true in the fourth argument. Every key is added and then overwritten twice, so
 * each stored definition comes from the last write.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class SETUP_TYPE_ATTRIB : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "SETUP_TYPE_ATTRIB";
            }
        }


        /// <summary>
        /// The list returned is the static one, so callers share any changes they make to it.
        /// </summary>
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
                            // SETUP_ID goes 126, 126, 119 and is stored with 119.
                            ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), 126, true, 15));
                            ret["SETUP_ID"] = new FieldObjectDefinition("SETUP_ID", typeof(System.String), 126, true, 15);
                            ret["SETUP_ID"] = new FieldObjectDefinition("SETUP_ID", typeof(System.String), 119, true, 15);
                            // ATTRIBUTE_ID goes 119, 126, 126 and is stored with 126, the reverse
                            // of SETUP_ID.
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), 119, true, 15));
                            ret["ATTRIBUTE_ID"] = new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), 126, true, 15);
                            ret["ATTRIBUTE_ID"] = new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), 126, true, 15);
                            // RANK keeps 107 through all three writes, so its stored entry matches
                            // the Add line.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 107, false, 22));
                            ret["RANK"] = new FieldObjectDefinition("RANK", typeof(System.Decimal), 107, false, 22);
                            ret["RANK"] = new FieldObjectDefinition("RANK", typeof(System.Decimal), 107, false, 22);
                            // SORT_KEY ends with 104 and SORT_SEQUENCE with 117, each the opposite
                            // of the other's final value, though both have 1 as the last argument.
                            ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(System.String), 117, false, 1));
                            ret["SORT_KEY"] = new FieldObjectDefinition("SORT_KEY", typeof(System.String), 104, false, 1);
                            ret["SORT_KEY"] = new FieldObjectDefinition("SORT_KEY", typeof(System.String), 104, false, 1);
                            ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(System.String), 104, false, 1));
                            ret["SORT_SEQUENCE"] = new FieldObjectDefinition("SORT_SEQUENCE", typeof(System.String), 104, false, 1);
                            ret["SORT_SEQUENCE"] = new FieldObjectDefinition("SORT_SEQUENCE", typeof(System.String), 117, false, 1);
                            // Set after all five keys are stored.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
