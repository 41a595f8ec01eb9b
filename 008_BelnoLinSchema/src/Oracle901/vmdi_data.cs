/*
 * Describes the columns of VMDI_DATA as a static SortedList shared by all instances. It is filled
 * once under a lock when Fields is first read and returned as the same object on every read.
 */
namespace BelnoLin.Schema.Oracle901
{
    public class VMDI_DATA : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public VMDI_DATA() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VMDI_DATA"; } }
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
                       // The first six rows, LAYOUT_KEY through COLUMN_NAME, all pass true as the
                       // fourth argument; the remaining five pass false. The three LAYOUT_ rows
                       // and SEGMENT_TYPE are CHAR columns mapped to string.
                       ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3)); // CHAR
                       ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 11, true, 4)); // CHAR
                       ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 11, true, 1)); // CHAR
                       // SEGMENT_TYPE carries 3 here but 1 in VMDI_SPECIAL_COLS, where it also
                       // passes false instead of true.
                       ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3)); // CHAR
                       ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18)); // VARCHAR2
                       ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 30)); // VARCHAR2
                       // TYPE is a VARCHAR2 of 9 here, while VENDOR_SYNC declares its TYPE column
                       // as a CHAR of 1.
                       ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 9)); // VARCHAR2
                       // LENGTH, SCALE, COLNO and DUPLICATE_CRITERIA are NUMBER columns mapped to
                       // decimal with 22 as the last argument.
                       ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22)); // NUMBER
                       ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(decimal), 13, false, 22)); // NUMBER
                       retInit = true;
                   }
                 }
                }
                return ret;
            }
        }
    }
}
