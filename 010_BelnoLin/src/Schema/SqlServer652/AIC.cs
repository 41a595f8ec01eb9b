/*
 * Supplies the AIC table's field definitions through iTableObjectSchema, caching a one-entry
 * sorted list in a static field on first read. Because it has only string entries, it needs no
 * using System.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class AIC : iTableObjectSchema
    {
        // Cache Field Defintions
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "AIC"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // CODE is the only entry, and its fourth argument is true.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                }

                return ret;
            }
        }
    }
}
