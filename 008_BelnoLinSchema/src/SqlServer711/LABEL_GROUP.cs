/*
 * Describes the LABEL_GROUP table's four columns. Fields fills the static sorted list once, on the
 * first read, under a lock with a re-check of the flag, and returns that one list to all later
 * callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class LABEL_GROUP : iTableObjectSchema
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
            get { return "LABEL_GROUP"; }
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
                            // ID is the only entry passed true; LABEL_TYPE_ID below uses the same
                            // 22 and 30 as ID in LABEL_TYPE.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 22, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the list even when another thread built it, in which case this call
                // added nothing.
                return ret;
            }
        }

        #endregion iTableObjectSchema Members
    }
}
