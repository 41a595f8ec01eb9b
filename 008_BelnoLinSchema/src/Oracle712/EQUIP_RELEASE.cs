/*
 * Reports the EQUIP_RELEASE table's name, its three column definitions and an ObjectVersion of 7,
 * 1, 2 on Oracle. Fields fills a class-wide SortedList on its first read and returns it unchanged
 * afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_RELEASE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_RELEASE"; }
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
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, true, 15));
                            // RELEASE_NO is a String entry that passes true, alongside EQUIP_ID.
                            // RELEASE_DATE is the only DateTime entry.
                            ret.Add("RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", typeof(System.String), 22, true, 30));
                            ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is EQUIP_ID, RELEASE_DATE, RELEASE_NO.
                return ret;
            }
        }
    }
}
