/*
 * Describes the Oracle 9.0.3 layout of one table through iTableObjectSchema: a fixed table name, a
 * version tag and a column map. The column map is a static SortedList. The Fields getter fills it
 * once, under a lock, on first access, and every instance hands back that same list afterwards.
 */
using System;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
    public class HISTORY_SCHEMA : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "HISTORY_SCHEMA"; }
        }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false) { lock (ret) { if (retInit == false) {
                  // A SortedList lists its keys in sorted order, not in the order they were added.
                  // Here that order is COL_NAME, COL_TYPE, IS_PRIMARY, PK_ORDER and then TBL_NAME,
                  // so TBL_NAME comes last even though it is added first.
                  ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(System.String), 14, true, 50));
                  ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(System.String), 14, true, 50));
                  ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(System.String), 14, false, 15));
                  ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(System.String), 11, false, 1));
                  ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(decimal), 13, false, 22));
                 retInit = true; } } }
                return ret;
            }
        }
        #endregion

        public HISTORY_SCHEMA() { }
    }
}
