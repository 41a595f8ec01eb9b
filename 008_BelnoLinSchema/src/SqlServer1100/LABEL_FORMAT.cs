/*
 * Supplies the LABEL_FORMAT column definitions, keyed by column name. It follows the same pattern
 * as its neighbouring schema classes: a constant table name, a version object, and a shared map
 * filled lazily.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class LABEL_FORMAT: iTableObjectSchema
    {
        public LABEL_FORMAT()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LABEL_FORMAT"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // The first test skips the lock once the map is filled. The second test, inside
                // the lock, stops a caller that waited on the lock from adding the same keys
                // again, which Add would reject with an ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 30));
							ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 12, false, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
							ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(string), 12, false, 250));
							ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(decimal), 16, false, 5));
							ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(decimal), 16, false, 5));
							ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(string), 10, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            // Set only after every Add returns. If one Add throws, the flag stays
                            // false, and the next read re-enters this block with the earlier keys
                            // already present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
