/*
 * Gives the Oracle 9, 0, 0 schema of NEXT_NUMBER_GEN as nine column definitions keyed by name.
 * Fields fills a static list once under a lock and returns that same list on every later call,
 * from any instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class NEXT_NUMBER_GEN : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NEXT_NUMBER_GEN";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // Three entries pass true: TABLE_NAME, COLUMN_NAME and SITE_ID. The
                            // other six pass false.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)FieldTypeEnum.String, true, 18));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), (int)FieldTypeEnum.String, true, 18));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FieldTypeEnum.String, false, 30));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), (int)FieldTypeEnum.String, false, 4));
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), (int)FieldTypeEnum.Int, false, 22));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), (int)FieldTypeEnum.String, false, 4));
                            // This one-wide column is held as a CLR string yet tagged
                            // FieldTypeEnum.Boolean, so the CLR type and the type tag differ here.
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), (int)FieldTypeEnum.Boolean, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldTypeEnum.String, true, 15));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), (int)FieldTypeEnum.Int, false, 22));
                            // Set only after all nine Add calls succeed. If one threw, the flag
                            // would stay false with the list partly filled, and the next read
                            // would throw again on the first duplicate key.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
