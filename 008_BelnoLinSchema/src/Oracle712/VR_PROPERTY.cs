/*
 * Supplies the column layout of VR_PROPERTY, two string columns NAME and VALUE that each pass 22,
 * false and 30; Fields fills the static sorted list once under a lock and returns it on every
 * read.
 */
using System.Collections.Generic;
using System.Collections;

#pragma warning disable

namespace BelnoLin.Schema.Oracle712
{
    public class VR_PROPERTY : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "VR_PROPERTY"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Neither column passes true for the boolean argument, and the sorted
                            // list enumerates NAME before VALUE, which matches the order they are
                            // added.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 30));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 22, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
