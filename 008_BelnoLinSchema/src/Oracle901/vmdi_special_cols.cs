/*
 * Describes the columns of VMDI_SPECIAL_COLS as a static SortedList shared by all instances. It is
 * built once under a lock on the first read of Fields and handed back as the same list afterwards.
 */
namespace BelnoLin.Schema.Oracle901
{
    public class VMDI_SPECIAL_COLS : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public VMDI_SPECIAL_COLS() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VMDI_SPECIAL_COLS"; } }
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
                       // LAYOUT_KEY, TABLE_NAME and COLUMN_NAME pass true as the fourth argument.
                       // LAYOUT_KEY's 3 matches the layout key rows in VMDI_ASSOC, VMDI_DATA and
                       // VMDI_LAYOUT.
                       ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3)); // CHAR
                       // TABLE_NAME carries 30 here, against 18 in VMDI_ASSOC and VMDI_DATA.
                       // COLUMN_NAME carries 30, as in VMDI_DATA.
                       ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 30)); // VARCHAR2
                       ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 30)); // VARCHAR2
                       // SPECIAL_INST and SEGMENT_TYPE are one-character CHAR columns mapped to
                       // string, and both pass false.
                       ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, false, 1)); // CHAR
                       retInit = true;
                   }
                 }
                }
                return ret;
            }
        }
    }
}
