using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of NATURE_OF_TRANS. Its layout is the same as MODE_OF_TRANSPORT.
    /// </summary>
    public class NATURE_OF_TRANS : iTableObjectSchema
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
                return "NATURE_OF_TRANS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled once. All instances then share this list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // The numeric CODE is the only key column.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.Decimal), 8, true, 10));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
                }

                return ret;
            }
        }
    }
}
