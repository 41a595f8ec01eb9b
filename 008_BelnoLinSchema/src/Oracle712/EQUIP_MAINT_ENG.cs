/*
 * Reports the EQUIP_MAINT_ENG table's name, its two column definitions and an ObjectVersion of 7,
 * 1, 2 on Oracle. Fields fills a class-wide SortedList on its first read and returns that list
 * from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_MAINT_ENG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_MAINT_ENG"; }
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
                            // There are two entries: ID passes true with a last argument of 3, and
                            // DESCRIPTION passes false with 50.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 3));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
                            retInit = true;
                        }
                    }
                }
                // In sorted order, DESCRIPTION comes before ID.
                return ret;
            }
        }
    }
}
