/*
 * Supplies the field definitions of table HISTORY_SCHEMA for version 9.0.5 on Oracle. Fields fills
 * one static SortedList on its first read and returns that same shared list on every later read,
 * for every instance.
 */
namespace BelnoLin.Schema.Oracle905
{
    using System.Collections.Generic;
    using Synergy;
    using BelnoLin;
    using BelnoLin.Schema;
    /// <summary>
    /// Auto Generated Schema Class for table HISTORY_SCHEMA, EngineType: Oracle
    /// </summary>
    public class HISTORY_SCHEMA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "HISTORY_SCHEMA"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check skips the lock once the list is filled. The inner check stops a
                // thread that waited on the lock from adding the keys again, which SortedList.Add
                // would reject.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TBL_NAME and COL_NAME are the two rows passed true.
                            ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(string),
                                        14, true, 50));
                            ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(string),
                                        14, true, 50));
                            ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(string),
                                        14, false, 15));
                            ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(string),
                                        11, false, 1));
                            ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(decimal),
                                        13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not Add order: COL_NAME, COL_TYPE, IS_PRIMARY,
                // PK_ORDER, TBL_NAME.
                return ret;
            }
        }
    }
}
