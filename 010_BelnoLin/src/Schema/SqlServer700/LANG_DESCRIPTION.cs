using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of LANG_DESCRIPTION. The key is PART_ID plus LANGUAGE_ID, so a part can have
    /// one description per language.
    /// </summary>
    public class LANG_DESCRIPTION : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "LANG_DESCRIPTION";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first use and shared across instances.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                    // Size 2, matching LANGUAGE.ID. A change to one should be made to the other.
                    ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 22, true, 2));
                    ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), 22, false, 40));
                }

                return ret;
            }
        }
    }
}
