/*
 * Describes the DATA_EXPORT table for the 9.0.7 Oracle schema set through the iTableObjectSchema
 * members. TableName and ObjectVersion return fixed values. Fields fills one static SortedList
 * keyed by column name the first time any instance reads it, then returns that same list on every
 * later read, so all instances share one set of definitions. Each entry pairs a column name with a
 * CLR type, a BasicDataTypeEnum code cast to int, a boolean flag and a size.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DATA_EXPORT : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read; 9, 0, 7 and the Oracle engine match the
        /// namespace the class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DATA_EXPORT"; } }

        /// <summary>
        /// Static, so every instance shares it; the getter hands out this object itself, and a
        /// change made through one caller's reference is seen by all.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets every read after the first skip the lock. The second
                // check inside the lock stops a thread that waited there from adding the keys
                // again, which SortedList.Add would reject with an ArgumentException for a
                // duplicate key.
                if (retInit == false)
                {
                    lock (ret)
                        if (retInit == false)
                        {
                            // The boolean flag is true only for ID, TYPE, CONTEXT and START_AT.
                            // The list orders by key, so enumeration yields ABUT_PREVIOUS before
                            // CONTEXT even though CONTEXT is added first.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, true, 1));
                            ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, true, 1));
                            ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, true, 22));
                            ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 250));
                            ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 254));
                            ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 1));
                            // Raised only after the seventeenth Add, so until then each read still
                            // takes the lock.
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
