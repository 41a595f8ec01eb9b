/*
 * Supplies the four-entry column map for LABEL_FORMAT_FIELD, using the same lock-guarded,
 * fill-once static list as the other schema classes in this namespace.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LABEL_FORMAT_FIELD : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LABEL_FORMAT_FIELD"; }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(String), 14, false, 70));
                            // LABEL_FIELD and LABEL_FORMAT_ID are passed true for the flag
                            // argument, while COLUMN_ID and SITE_ID are passed false.
                            ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(String), 14, true, 50));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String), 14, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            // The flag is set only after every Add has run, so a reader that sees
                            // it true never reaches the fill block. If an Add throws, the flag
                            // stays false and the next read runs the block again on a partly
                            // filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
