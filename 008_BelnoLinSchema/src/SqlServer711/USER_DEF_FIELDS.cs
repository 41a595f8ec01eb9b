/*
 * Supplies the USER_DEF_FIELDS column layout for SQL Server version 7.1.1. On the first Fields
 * read a static SortedList receives 17 definitions under a lock. A flag tested before and inside
 * the lock makes the Adds happen once, and every later read from any instance returns that same
 * list. Five columns are flagged true; the rest are false.
 */
using System;
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.Database;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class USER_DEF_FIELDS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "USER_DEF_FIELDS";

            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PROGRAM_ID, ID, DOCUMENT_ID, LINE_NO and DEL_LINE_NO are the five
                            // columns with a true flag. DOCUMENT_ID is sized 254, the widest
                            // identifier in this table.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 30));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 254));
                            // LINE_NO and DEL_LINE_NO are SqlDbType.Int columns described with the
                            // CLR type Decimal and size 10. Any code reading the definition's type
                            // therefore sees decimal, not int.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), (int)System.Data.SqlDbType.Int, true, 10));
                            ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(Decimal), (int)System.Data.SqlDbType.Int, true, 10));
                            ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 254));
                            // DATA_TYPE, TAB_OR_TABLE, SEQUENCE_NO and UDF_REQUIRED follow the
                            // same Int-as-Decimal pattern with size 10.
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
                            ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
                            ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            // Four value columns follow, one per storage kind: STRING_VAL as
                            // VarChar 254, NUMBER_VAL as Decimal 15, BOOL_VAL as Int with a
                            // Decimal CLR type, and DATE_VAL as DateTime 8.
                            ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 254));
                            ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
                            ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            // Set last, so a reader that sees true finds all 17 entries. A thread
                            // that enters the lock after this point skips the Adds instead of
                            // triggering a duplicate-key ArgumentException.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
