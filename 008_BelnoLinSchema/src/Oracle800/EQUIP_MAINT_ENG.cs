/*
 * Gives the two-column layout of EQUIP_MAINT_ENG with the 8, 0, 0 Oracle tag, filling a per-class
 * static list once on first read of Fields.
 */
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_MAINT_ENG : iTableObjectSchema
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
                return "EQUIP_MAINT_ENG";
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
                        // Without this inner check, a thread that queued on the lock would add ID
                        // a second time, and SortedList.Add would throw on the duplicate key.
                        if (!retInit)
                        {
                            // ID is the column with a true fourth argument and a last argument of
                            // 3, against 50 for DESCRIPTION.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 3));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
