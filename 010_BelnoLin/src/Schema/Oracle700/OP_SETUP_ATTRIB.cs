/*
 * Describes the OP_SETUP_ATTRIB table for Oracle 7.0.0 as ten columns. The map is created on the
 * first read of Fields, kept in a static field and returned as the same object on every later
 * read. Its first six columns match OPER_SERVICE_COST, and it then adds an attribute id and three
 * value columns.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System;
    using BelnoLin;
    using System.Collections.Generic;

    public class OP_SETUP_ATTRIB : iTableObjectSchema
    {
		/// <summary>
		/// Shared across instances; null signals that the map is not built yet.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "OP_SETUP_ATTRIB";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
                    // ATTRIBUTE_ID is the seventh and last column passing true, after the six
                    // workorder and operation columns.
                    ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 22, true, 15));
                    // NUMERIC_VALUE, ALPHA_VALUE and DATE_VALUE each have a different type:
                    // decimal, string and DateTime.
                    ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), 13, false, 22));
                    ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 22, false, 30));
                    ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(System.DateTime), 6, false, 7));

                }
                // Key order puts ALPHA_VALUE first and WORKORDER_TYPE last.
                return ret;
            }
        }
    }
}
