/*
 * Supplies the ID, DESCRIPTION and DATA_TYPE columns for SETUP_ATTRIBUTE in the shared static form
 * used across these schema classes: a double-checked first fill under a lock, then the same list
 * on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class SETUP_ATTRIBUTE : iTableObjectSchema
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
                return "SETUP_ATTRIBUTE";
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
                        if (!retInit)
                        {
                            // Each key is added once and then overwritten twice; ID ends with 126
                            // and DESCRIPTION with 119, the values from the last write.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80);
                            // DATA_TYPE is added with 117 and ends with 104; only ID carries true
                            // in the fourth argument.
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.String), 117, false, 1));
                            ret["DATA_TYPE"] = new FieldObjectDefinition("DATA_TYPE", typeof(System.String), 104, false, 1);
                            ret["DATA_TYPE"] = new FieldObjectDefinition("DATA_TYPE", typeof(System.String), 104, false, 1);
                            // Set once every entry is written. A failure above leaves it false, so
                            // the next read runs the fill again, where Add on ID would then throw.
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
