/*
 * Gives the three-column layout of EQUIP_MODEL with the 8, 0, 0 Oracle tag, built once into a
 * static SortedList under a lock.
 */
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_MODEL : iTableObjectSchema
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
                return "EQUIP_MODEL";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Static fields belong to the class that declares them, so this list is separate from
        /// those of the other schema classes even though each one is also named ret.
        /// </summary>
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
                            // ID and TYPE_ID both carry a true fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 14, true, 15));
                            // DESCRIPTION here has a last argument of 40, while the same column
                            // name in EQUIPMENT uses 250; each class keeps its own definitions.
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
