using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of LANGUAGE. Its key is a two-character ID.
    /// </summary>
    public class LANGUAGE : iTableObjectSchema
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
                return "LANGUAGE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built only on the first read. Every read after that returns the same list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Size 2. LANG_DESCRIPTION.LANGUAGE_ID uses the same size.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 2));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 20));
                }

                return ret;
            }
        }
    }
}
