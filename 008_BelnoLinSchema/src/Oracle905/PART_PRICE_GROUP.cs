/*
 * Describes one Oracle 9.0.5 table: a fixed table name, a version tag built on each read, and a
 * column list. The first read of Fields fills that list into a static SortedList, which every
 * instance then shares. Here the list holds a single CODE entry.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class PART_PRICE_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PART_PRICE_GROUP"; }
        }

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
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
