/*
 * Describes the IBT_RECEIVER_LINE table for Oracle 7.0.0 through iTableObjectSchema. Its thirteen
 * column definitions are built once into a static SortedList on the first read of Fields and
 * shared by all instances.
 */
using PersistanceHelperGeneratorv4;
using System;
using System.Collections.Generic;
using BelnoLin.Persistance;

namespace BelnoLin.Schema.Oracle700
{
    public class IBT_RECEIVER_LINE : iTableObjectSchema
    {
        private static SortedList<String, FieldObjectDefinition> ret;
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
                return "IBT_RECEIVER_LINE";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // RECEIVER_ID and LINE_NO are the only entries with a true fourth argument.
                    // RECEIVER_ID uses the same 22 and 15 as ID in IBT_RECEIVER.
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                    // IBT_ID and IBT_LINE_NO carry the same type and numeric arguments as in
                    // IBT_LINE, but with false as the fourth argument.
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 22, false, 15));
                    ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, false, 22));
                    ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 22, false, 15));
                    // Both transaction id columns are decimal with 13 and 22, unlike the String id
                    // columns around them.
                    ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(decimal), 13, false, 22));
                    ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(decimal), 13, false, 22));
                    // SHIPPER_ID and SHIPPER_LINE_NO follow the same String-then-decimal pattern
                    // as IBT_ID and IBT_LINE_NO.
                    ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(String), 22, false, 15));
                    ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), 13, false, 22));
                }
                // Every read after the first returns this same list object.
                return ret;
            }
        }
    }
}
