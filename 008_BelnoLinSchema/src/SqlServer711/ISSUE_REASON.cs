/*
 * Supplies the ISSUE_REASON table's name, version and three column definitions. The static column
 * list is built on the first Fields read under a double-checked lock, and that shared list is
 * returned on every read afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class ISSUE_REASON : iTableObjectSchema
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
            get { return "ISSUE_REASON"; }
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
                            // ID is the only one of the three entries passed true. The list
                            // enumerates as DESCRIPTION, ID, TYPE because SortedList orders by
                            // key, not by Add order.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            // TYPE here pairs 3 with a last argument of 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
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
