/*
 * Describes the LABEL_GROUP_LINE table with two columns. The static list is filled once under a
 * double-checked lock on the first Fields read and then returned as is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class LABEL_GROUP_LINE : iTableObjectSchema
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
            get { return "LABEL_GROUP_LINE"; }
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
                            // Both entries pass true and there are no other columns. Each uses the
                            // same 22 and 30 as ID in LABEL_GROUP and LABEL_FORMAT.
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), 22, true, 30));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 22, true, 30));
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
