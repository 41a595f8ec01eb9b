/*
 * Describes the NORMAL_DIST_AREA table for Oracle 7.0.0 as two decimal columns, cached in a static
 * map that is created on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle700
{
    using BelnoLin;
    using System.Collections.Generic;

    public class NORMAL_DIST_AREA : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NORMAL_DIST_AREA";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Z is the only column passing true.
                    ret.Add("Z", new FieldObjectDefinition("Z", typeof(decimal), 13, true, 22));
                    // Both columns share the same decimal type and numbers and differ only in the
                    // fourth argument.
                    ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal), 13, false, 22));

                }
                // Once built, the same map is returned on every read.
                return ret;
            }
        }
    }
}
