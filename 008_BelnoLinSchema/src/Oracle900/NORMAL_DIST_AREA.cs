/*
 * Gives the Oracle 9, 0, 0 schema of NORMAL_DIST_AREA: two decimal columns, Z passing true and
 * AREA_MEAN_TO_Z passing false, held in a static list filled on first read. Importing only
 * System.Collections.Generic suffices here because decimal is a language keyword and no DateTime
 * column appears.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class NORMAL_DIST_AREA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NORMAL_DIST_AREA";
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
                            // Both entries are decimal values tagged Int, with a last argument of
                            // 22.
                            ret.Add("Z", new FieldObjectDefinition("Z", typeof(decimal), (int)FieldTypeEnum.Int, true, 22));
                            ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal), (int)FieldTypeEnum.Int, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
