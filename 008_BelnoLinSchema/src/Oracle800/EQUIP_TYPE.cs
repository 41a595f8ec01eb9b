/*
 * Supplies the two-column list for EQUIP_TYPE, tagged 8, 0, 0 for Oracle, built once into a static
 * SortedList and shared by every instance.
 */
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_TYPE : iTableObjectSchema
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
                return "EQUIP_TYPE";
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
                            // ID, the column with a true fourth argument, has a last argument of
                            // 15, and DESCRIPTION has 40.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
