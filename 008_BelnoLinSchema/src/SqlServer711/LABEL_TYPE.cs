/*
 * Describes the LABEL_TYPE table with a single column. Fields builds the static list once under a
 * double-checked lock and returns that same list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class LABEL_TYPE : iTableObjectSchema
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
            get { return "LABEL_TYPE"; }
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
                            // ID is the only column and is passed true. LABEL_GROUP,
                            // LABEL_TYPE_VAR and LABEL_FORMAT each have a LABEL_TYPE_ID entry with
                            // the same 22 and 30.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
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
