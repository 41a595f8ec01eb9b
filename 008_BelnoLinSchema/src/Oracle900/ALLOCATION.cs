/*
 * Describes the ALLOCATION table for version 9.0.0 on Oracle as a map from column name to a
 * FieldObjectDefinition. Each definition holds the column name, a CLR type, an ODataTypes code
 * cast to short, a flag and a number. Fields builds the 35-entry map lazily: the first caller
 * locks the static list, adds every entry, then sets retInit, and later callers skip the lock and
 * get the same list. ObjectVersion and TableName return constant values and hold no state.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{    
    public class ALLOCATION :  iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is constructed on every read, always with the same values.
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return @"ALLOCATION"; }
        }               
        /// <summary>
        /// Shared by every instance of ALLOCATION and used as its own lock target. Callers receive
        /// this list itself, so any change they make to it is seen by all later readers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add has run. If an Add throws, it stays false, and the list
        /// keeps whatever entries were added before the failure.
        /// </summary>
        private static bool retInit = false;        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                // Once retInit is true, reads return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that two threads racing on the first read
                        // add the entries only once. A second pass would hit the ArgumentException
                        // that SortedList.Add throws for a duplicate key.
                        if (!retInit)
                        {   
                            // ID is the only entry here whose fourth argument is true; every other
                            // column passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, true, 5));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 80));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            // Keys sort as strings, not numbers, so enumeration visits
                            // VARIABLE_NAME_1, then VARIABLE_NAME_10, then VARIABLE_NAME_2, and so
                            // on up to VARIABLE_NAME_9. Lookups by exact key are unaffected.
                            ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 30));
                            // Each VARIABLE_VALUE_n entry is Decimal with NUMBER and 22, the same
                            // triple used by every Decimal column in this map.
                            ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            // The three DateTime columns, TRIGGER_LAST_DATE, CREATE_DATE and
                            // LAST_EXECUTED_DATE, all pass DATETIME with 7.
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), (short)ODataTypes.DATETIME, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            // The CHAR_NO_QUOTE entries in this map (TRIGGER_FREQ,
                            // POST_ALL_TRACKING, POST_AS_NATIVE) all pass 1 as the last argument,
                            // while every CHAR_QUOTE entry passes 5 or more.
                            ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (short)ODataTypes.DATETIME, false, 7));
                            ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), (short)ODataTypes.DATETIME, false, 7));
                            // Set after the final Add. Key lookups use the list's default
                            // comparer, which is case-sensitive, so callers must use the
                            // upper-case names above.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }    
}
