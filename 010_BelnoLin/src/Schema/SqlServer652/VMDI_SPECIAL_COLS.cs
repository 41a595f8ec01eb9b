/*
 * Builds the five column definitions of the VMDI_SPECIAL_COLS table, in the 6.5.2 SQL Server
 * schema, into a static sorted list on the first read of Fields. That list is then reused for
 * every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class VMDI_SPECIAL_COLS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "VMDI_SPECIAL_COLS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // LAYOUT_KEY passes the same arguments as KEY in VMDI_LAYOUT. LAYOUT_KEY,
                    // TABLE_NAME and COLUMN_NAME are the three entries that pass true.
                    ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 3, true, 3));
                    ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 18));
                    ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 18));
                    ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(string), 3, false, 1));
                    // SEGMENT_TYPE here passes 3, false, 1, unlike the 3, true, 3 of the entry
                    // with the same name in VMDI_TABLE.
                    ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 3, false, 1));
                }
                return ret;
            }
        }

        #endregion
    }
}
