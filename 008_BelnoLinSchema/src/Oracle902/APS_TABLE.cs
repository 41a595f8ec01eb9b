/*
 * Defines the APS_TABLE columns for ObjectVersion(9, 0, 2, Oracle) as a static, sorted list that
 * is built once, on the first Fields access, and shared by all instances afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class APS_TABLE : iTableObjectSchema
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
                return "APS_TABLE";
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
                        // The inner check keeps a thread that waited on the lock from repeating
                        // the Adds, which would throw on the duplicate LAYOUT_KEY.
                        if (!retInit)
                        {
            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
            // JOIN is the byte[] entry and passes 2 and 0. PRIMARY_KEY, the other entry passing
            // false, passes 14 with 250.
            ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), 2, false, 0));
            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order: JOIN, LAYOUT_KEY, PRIMARY_KEY, SEGMENT_TYPE, TABLE_NAME.
                return ret;
            }
        }
    }
}
