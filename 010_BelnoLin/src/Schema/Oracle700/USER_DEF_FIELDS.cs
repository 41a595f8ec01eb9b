/*
 * Describes the seventeen-column USER_DEF_FIELDS table at schema version 7.0.0, mixing string,
 * decimal and DateTime columns. The map is a static SortedList filled on the first read of Fields
 * and shared by every instance afterwards. The first five columns pass true as the fourth argument
 * and all the rest pass false. Because the list sorts by key, callers that enumerate it see the
 * columns in sorted order, not in the order they are added below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class USER_DEF_FIELDS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "USER_DEF_FIELDS";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 30));
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                    ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 22, true, 128));
                    // LINE_NO and DEL_LINE_NO are decimal yet pass true, like the three string
                    // columns added before them.
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), 22, false, 250));
                    ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(decimal), 13, false, 22));
                    ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(string), 22, false, 30));
                    ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(decimal), 13, false, 22));
                    ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(string), 22, false, 30));
                    ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(string), 22, false, 30));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
                    // UDF_REQUIRED and, further down, BOOL_VAL are typed decimal rather than bool,
                    // so values for them are handled as numbers.
                    ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(decimal), 13, false, 22));
                    ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(string), 22, false, 250));
                    ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(decimal), 13, false, 22));
                    ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(decimal), 13, false, 22));
                    // DATE_VAL is the only DateTime column here and, like other DateTime columns
                    // in these schemas, passes 6 and 7.
                    ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(System.DateTime), 6, false, 7));
                }

                return ret;
            }
        }
    }

}
