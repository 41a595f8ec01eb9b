/*
 * Defines the ten columns of OP_SETUP_ATTRIB for the Oracle 9.0.8 schema set. Fields fills a
 * static SortedList once, under a lock on that list, and returns the same list to every caller.
 * The ready flag is written only after the last entry is added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class OP_SETUP_ATTRIB : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "OP_SETUP_ATTRIB";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first seven columns (the five WORKORDER_ columns,
                            // OPERATION_SEQ_NO and ATTRIBUTE_ID) pass true as the fourth argument;
                            // the three value columns pass false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 14, true, 15));
                            // NUMERIC_VALUE, ALPHA_VALUE and DATE_VALUE are separate decimal,
                            // string and DateTime columns. The definitions alone say nothing about
                            // which one a row fills.
                            ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 14, false, 30));
                            ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 6, false, 7));
                            // Reached only if all ten Add calls succeed. A repeated key would
                            // throw ArgumentException before this line and leave the flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
