/*
 * Describes the USER_DEF_FIELDS table for the Oracle 9.0.7 schema through the iTableObjectSchema
 * members: a version tag, the table name, and a list of columns keyed by column name. The column
 * list is a static SortedList shared by every instance. The first read of Fields fills it under a
 * lock, and every later read returns the same object. Callers need no setup step, because reading
 * Fields builds the list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class USER_DEF_FIELDS : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_DEF_FIELDS"; } }
        /// <summary>
        /// Shared by all instances of this class and also used as the lock target. It stays empty
        /// until Fields is first read. Because it is a SortedList, enumeration yields keys in
        /// sorted order, not in the order they were added: STRING_VAL comes out before TAB_ID even
        /// though it is added later.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This is checked again inside the lock. A thread that waited while
                        // another thread filled the list then skips the Adds, instead of adding
                        // the same keys again, which SortedList.Add would reject with an
                        // ArgumentException.
                        if (!retInit)
                        {
                            // The boolean argument is true only for the first five entries,
                            // PROGRAM_ID through DEL_LINE_NO. Each key equals the name passed as
                            // the first argument, so a lookup by column name returns that column's
                            // definition.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), (int)OracleType.NVarChar, true, 30));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)OracleType.NVarChar, true, 30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), (int)OracleType.NVarChar, true, 128));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(String), (int)OracleType.NVarChar, false, 250));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(String), (int)OracleType.NVarChar, false, 250));
                            ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(Decimal), (int)OracleType.Number, false, 22));
                            // DateTime entries pass 7 and Number entries pass 22 as their last
                            // argument, while text entries pass their own length, from 30 to 250
                            // in this table.
                            ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(DateTime), (int)OracleType.DateTime, false, 7));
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
