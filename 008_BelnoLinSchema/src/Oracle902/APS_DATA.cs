/*
 * Gives the APS_DATA column list for ObjectVersion(9, 0, 2, Oracle). Fields builds a static
 * SortedList once under a lock and returns that shared instance afterwards. LAYOUT_KEY,
 * SEGMENT_TYPE, TABLE_NAME and COLUMN_NAME are the four entries with true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class APS_DATA : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "APS_DATA";
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second test after locking stops a waiting thread from adding
                        // LAYOUT_KEY and the rest a second time.
                        if (!retInit)
                        {
            // LAYOUT_KEY, SEGMENT_TYPE and TABLE_NAME appear again, with identical arguments, in
            // APS_TABLE.
            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 18));
            // TYPE passes 14 with 8, while the other string entries here pass 3 or 18.
            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 8));
            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order: COLNO, COLUMN_NAME, LAYOUT_KEY, LENGTH, SCALE, SEGMENT_TYPE,
                // TABLE_NAME, TYPE.
                return ret;
            }
        }
    }
}
