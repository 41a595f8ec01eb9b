namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for NORMAL_DIST_AREA, a lookup keyed by Z alone.
    /// </summary>
    public class NORMAL_DIST_AREA : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NORMAL_DIST_AREA"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first access and shared afterwards.
                if (NORMAL_DIST_AREA.ret == null)
                {
                    NORMAL_DIST_AREA.ret = new SortedList<string, FieldObjectDefinition>();
                    // Z is the key, so each Z value may appear in only one row.
                    NORMAL_DIST_AREA.ret.Add("Z", new FieldObjectDefinition("Z", typeof(decimal), 5, true, 4));
                    // Size 6 here against 4 for Z.
                    NORMAL_DIST_AREA.ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal), 5, false, 6));
                }
                return NORMAL_DIST_AREA.ret;
            }
        }
    }
}
