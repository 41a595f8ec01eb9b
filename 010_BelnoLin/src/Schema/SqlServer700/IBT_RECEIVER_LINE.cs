using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Lines of a receiver, keyed by RECEIVER_ID plus LINE_NO. Each line points back to an IBT line
    /// through IBT_ID and IBT_LINE_NO, and to a shipper line through SHIPPER_ID and
    /// SHIPPER_LINE_NO, none of which are key columns.
    /// </summary>
    public class IBT_RECEIVER_LINE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null; 
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(7,00,0, EngineTypeEnum.SqlServer); 
            }
        }
        public string TableName
        {
            get
            {
                return "IBT_RECEIVER_LINE"; 
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null) 
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, true, 15)); 
                    // LINE_NO here is code 8 with length 10, unlike IBT_LINE.LINE_NO, which is
                    // code 16 with length 5.
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10)); 
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15)); 
                    ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 8, false, 10)); 
                    ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 5, false, 15)); 
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15)); 
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15)); 
                    // The IN and OUT transaction ids use the same decimal code 8, length 10 shape
                    // as the line number columns.
                    ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(decimal), 8, false, 10)); 
                    ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(decimal), 8, false, 10)); 
                    ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, false, 15)); 
                    ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), 8, false, 10)); 
                }
                return ret;
            }
        }
    }
}
