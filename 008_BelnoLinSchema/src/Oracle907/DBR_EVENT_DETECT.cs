/*
 * Gives the column layout of DBR_EVENT_DETECT for the 9.0.7 Oracle schema set. The Fields getter
 * builds a static, name-sorted list of fifteen column definitions once, under a lock, and returns
 * that shared list to every caller afterward; TableName and ObjectVersion are constant.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DBR_EVENT_DETECT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DBR_EVENT_DETECT"; } }

        /// <summary>
        /// Each table class has its own static list, so this one holds only DBR_EVENT_DETECT
        /// columns even though sibling classes use the same field name.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    // The list itself serves as the lock object; the recheck inside keeps two
                    // threads that both saw retInit false from adding the same keys twice.
                    lock (ret)
                        if (retInit == false)
                        {
                            // The boolean flag is false for every column in this table, whereas
                            // sibling tables set it on their identifier columns.
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 2));
                            // DateTime columns here carry size 7 and decimal columns size 22,
                            // while string columns carry their character length, such as 30 for
                            // DOC_BASE_ID.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)BelnoLin.Schema.BasicDataTypeEnum.DateTime, false, 7));
                            ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 2));
                            ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 30));
                            ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 15));
                            ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 3));
                            ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 3));
                            ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 5));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 250));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 15));
                            // Raised after the fifteenth Add; until then every read goes through
                            // the lock.
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
