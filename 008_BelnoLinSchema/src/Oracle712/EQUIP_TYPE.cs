/*
 * Reports the EQUIP_TYPE table's name, its two column definitions and an ObjectVersion of 7, 1, 2
 * on Oracle, through iTableObjectSchema. The first read of Fields fills a static SortedList under
 * a lock, and later reads return it directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_TYPE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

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
                            // This is the same ID and DESCRIPTION layout as EQUIP_MAINT_ENG, but
                            // with 15 and 40 as the last arguments instead of 3 and 50.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
