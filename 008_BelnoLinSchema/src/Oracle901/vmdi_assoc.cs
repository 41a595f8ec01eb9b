/*
 * Describes the columns of VMDI_ASSOC as a static, shared SortedList built once under a lock when
 * Fields is first read. Every later read returns that same list.
 */
namespace BelnoLin.Schema.Oracle901
{
    public class VMDI_ASSOC : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public VMDI_ASSOC() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VMDI_ASSOC"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                  lock (ret)
                  {
                   if (!retInit) //2nd check
                   {
                       // All five rows here pass true as the fourth argument. LAYOUT_KEY,
                       // LAYOUT_VERSION and LAYOUT_DIRECTION carry 3, 4 and 1, the same values as
                       // KEY, VERSION and DIRECTION in VMDI_LAYOUT and the LAYOUT_ rows of
                       // VMDI_DATA.
                       ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3)); // CHAR
                       ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 11, true, 4)); // CHAR
                       ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 11, true, 1)); // CHAR
                       // TABLE_NAME carries 18 here and in VMDI_DATA, but 30 in VMDI_SPECIAL_COLS.
                       // TABLE_KEY's 60 is the largest value in this table.
                       ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18)); // VARCHAR2
                       ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(string), 14, true, 60)); // VARCHAR2
                       retInit = true;
                   }
                 }
                }
                return ret;
            }
        }
    }
}
