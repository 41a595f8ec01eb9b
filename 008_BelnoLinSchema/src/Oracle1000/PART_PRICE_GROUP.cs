/*
 * Reports the table name, a version object and a one-entry column map. The map lives in static
 * fields, is filled on the first Fields read and is then handed back unchanged to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PART_PRICE_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "PART_PRICE_GROUP";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list serves as its own lock object. A second thread that waited here
                    // finds retInit already true and skips the Add, which would otherwise throw
                    // ArgumentException for the existing CODE key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
