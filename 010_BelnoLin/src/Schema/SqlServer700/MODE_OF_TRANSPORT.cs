using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of MODE_OF_TRANSPORT. It has a numeric CODE key and a description.
    /// </summary>
    public class MODE_OF_TRANSPORT : iTableObjectSchema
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
                return "MODE_OF_TRANSPORT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first read and shared afterwards.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Same type, code and size as the key of NATURE_OF_TRANS.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.Decimal), 8, true, 10));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
                }

                return ret;
            }
        }
    }
}
