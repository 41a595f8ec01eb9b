namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for NMFC_CODE; ID is the only field flagged as key.
    /// </summary>
    public class NMFC_CODE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NMFC_CODE"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lazy fill; only the first read of Fields builds the list.
                if (NMFC_CODE.ret == null)
                {
                    NMFC_CODE.ret = new SortedList<string, FieldObjectDefinition>();
                    // ID has size 15, the same as NMFC_CODE_ID in NMFC_CODE_SYNC, so the two
                    // values fit each other.
                    NMFC_CODE.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    NMFC_CODE.ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(string), 22, false, 8));
                    NMFC_CODE.ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(string), 22, false, 3));
                    NMFC_CODE.ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(string), 22, false, 5));
                    NMFC_CODE.ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(string), 22, false, 5));
                    // DESCRIPTION is the widest text field in this table, at 250.
                    NMFC_CODE.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
                    // HAZARDOUS is a single-character flag.
                    NMFC_CODE.ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(string), 3, false, 1));
                }
                return NMFC_CODE.ret;
            }
        }
    }
}
