/*
 * Describes the USER_DEF_FIELDS table for the iTableObjectSchema contract: a constant table name,
 * a version object and a column map. The column map is a static SortedList shared by every
 * instance. It is filled once, on the first read of Fields, under a lock with a check before and
 * after taking it. Later reads return the same list without locking. Callers receive that shared
 * list itself, so any change they make is seen through every other instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class USER_DEF_FIELDS : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "USER_DEF_FIELDS"; }
        }

        /// <summary>
        /// Keyed by column name; a SortedList enumerates in key order, not in the order of the Add
        /// calls below.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that a thread which waited while another
                        // filled the list does not Add again, which would throw on the duplicate
                        // keys.
                        if (!retInit)
                        {
                            		ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 30));
		ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
		ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 14, true, 128));
		ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
		ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(Decimal), 13, true, 22));
		ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(String), 14, false, 250));
		ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(Decimal), 13, false, 22));
		ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(String), 14, false, 30));
		ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(Decimal), 13, false, 22));
		ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(String), 14, false, 30));
		ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(String), 14, false, 30));
		ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, false, 22));
		ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(Decimal), 13, false, 22));
		ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(String), 14, false, 250));
		ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(Decimal), 13, false, 22));
		ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(Decimal), 13, false, 22));
		ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(DateTime), 6, false, 7));

                          retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
