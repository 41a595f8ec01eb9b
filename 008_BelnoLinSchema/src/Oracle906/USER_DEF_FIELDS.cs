/*
 * Describes the columns of the USER_DEF_FIELDS table for the Oracle906 schema set through
 * iTableObjectSchema, giving a fixed version, a table name and a list of column definitions built
 * once. Fields fills one static SortedList on first use, under a lock. It then hands that same
 * list to every caller and every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Oracle Table ojbect for USER_DEF_FIELDS
    /// </summary>
    public class USER_DEF_FIELDS : iTableObjectSchema
    {        
        /// <summary>
        /// A new ObjectVersion is built on each read. 09, 00 and 06 are plain decimal literals in
        /// C#, because a leading zero does not make a literal octal.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(09, 00, 06, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the literal table name, which is spelled the same as the class name.
        /// </summary>
        public string TableName
        {
            get 
            {
                return "USER_DEF_FIELDS";
            }
        }
        
        /// <summary>
        /// The outer check lets reads after setup skip the lock entirely, so only the first callers
        /// ever contend for it.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock because a thread that waited here may find the
                        // list already filled. Adding the same keys again would make
                        // SortedList.Add throw ArgumentException.
                        if (retInit == false)
                        {
                            // Each entry pairs a CLR type with a number: string columns here use
                            // 14, decimal 13 and DateTime 6. Only the first five entries pass true
                            // as the boolean argument. Keys are kept sorted, so enumeration starts
                            // at BOOL_VAL and ends at UDF_REQUIRED rather than following insertion
                            // order.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 30));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 128));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), 14, false, 250));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(string), 14, false, 30));
                            ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(decimal), 13, false, 22));
                            ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(string), 14, false, 30));
                            ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(string), 14, false, 30));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(decimal), 13, false, 22));
                            ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(string), 14, false, 250));
                            ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(decimal), 13, false, 22));
                            ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(decimal), 13, false, 22));
                            ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(DateTime), 6, false, 7));

                            // Set last, after all seventeen entries have been added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Static, so one list serves every instance of this class. The static initializer creates
        /// it before any getter runs, which keeps the lock target non-null.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #region Custom Members
        #endregion

    }
}
