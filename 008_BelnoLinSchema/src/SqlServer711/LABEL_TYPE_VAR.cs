/*
 * Describes the LABEL_TYPE_VAR table's four columns. The first Fields read fills the static sorted
 * list inside a lock, re-checking the flag first, and every later read returns that shared list
 * directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class LABEL_TYPE_VAR : iTableObjectSchema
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
            get { return "LABEL_TYPE_VAR"; }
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
                            // Three of the four entries, ID, LABEL_TYPE_ID and ID_ALIAS, pass
                            // true; only TABLE_LINKS passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 22, true, 30));
                            ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(string), 22, false, 250));
                            // ID_ALIAS is added last but enumerates second, right after ID,
                            // because the list sorts by key.
                            ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(string), 22, true, 10));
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
