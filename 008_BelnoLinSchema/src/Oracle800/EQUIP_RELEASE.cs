/*
 * Supplies the three-column list for EQUIP_RELEASE with the 8, 0, 0 Oracle tag, filled into a
 * static SortedList once behind a lock.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_RELEASE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "EQUIP_RELEASE";
            }
        }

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
                            // EQUIP_ID and RELEASE_NO both have a true fourth argument, with last
                            // arguments of 15 and 30.
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
                            ret.Add("RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", typeof(string), 14, true, 30));
                            // RELEASE_DATE is the DateTime column, with 6 and 7.
                            ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
