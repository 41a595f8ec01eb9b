/*
 * Reports the EQUIP_BRANCH table's name, its three column definitions and an ObjectVersion of 7,
 * 1, 2 on Oracle. A static SortedList is filled on the first read of Fields, under a
 * double-checked lock, and is then returned as is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_BRANCH : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_BRANCH"; }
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
                            // ID and AREA_ID pass true and DESCRIPTION passes false. Sorted
                            // enumeration gives AREA_ID, DESCRIPTION, ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                            ret.Add("AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(System.String), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
                            retInit = true;
                        }
                    }
                }
                // The shared list itself is returned, so any change made through it is seen by
                // every instance and every later caller.
                return ret;
            }
        }
    }
}
