/*
 * Describes the LABEL_FORMAT_FIELD table's four columns. The first Fields read fills the static
 * list inside a double-checked lock, and every later read returns that same shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class LABEL_FORMAT_FIELD : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "LABEL_FORMAT_FIELD"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Make Thread Safe
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Double-checking lock 
                        if (!retInit)
                        {
                            // COLUMN_ID is added first but passed false; LABEL_FIELD and
                            // LABEL_FORMAT_ID are the two entries passed true.
                            ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(string), 22, false, 70));
                            ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(string), 22, true, 50));
                            // LABEL_FORMAT_ID uses the same arguments as ID in LABEL_FORMAT and
                            // LABEL_FORMAT_ID in LABEL_GROUP_LINE.
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 22, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion iTableObjectSchema Members
    }
}
