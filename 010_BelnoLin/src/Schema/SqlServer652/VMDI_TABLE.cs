/*
 * Supplies the VMDI_TABLE table of the 6.5.2 SQL Server schema. Fields builds seven column
 * definitions lazily into a static sorted list and returns that same list on every read after the
 * first.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class VMDI_TABLE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "VMDI_TABLE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The three LAYOUT_ entries repeat the arguments of KEY, VERSION and DIRECTION
                    // in VMDI_LAYOUT. Five of the seven entries pass true; only JOIN and
                    // PRIMARY_KEY pass false.
                    ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 3, true, 3));
                    ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 3, true, 4));
                    ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 3, true, 1));
                    ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 3, true, 3));
                    ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 18));
                    // Enumeration follows key order, so JOIN comes out first and TABLE_NAME last.
                    ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(string), 22, false, 250));
                    ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 22, false, 250));
                }
                return ret;
            }
        }

        #endregion
    }
}
