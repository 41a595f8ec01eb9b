using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Lines of an IBT order, keyed by IBT_ID plus LINE_NO. IBT_ID has the same type and length as
    /// IBT.ID.
    /// </summary>
    public class IBT_LINE : iTableObjectSchema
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
                return "IBT_LINE"; 
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null) 
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, true, 15)); 
                    // LINE_NO here is code 16 with length 5. The IBT_LINE_NO columns in
                    // IBT_LINE_TRC_CTL, IBT_RECEIVER_LINE and this table do not all share one
                    // shape: some are code 8 with length 10. Keep this in mind before joining or
                    // copying values between them.
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5)); 
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30)); 
                    // Each quantity comes as a USER_ pair, such as USER_ORDER_QTY and ORDER_QTY.
                    // Both columns share the same type, code and length, so a change to one column
                    // of a pair usually belongs in the other too.
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(string), 22, false, 15)); 
                    ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(decimal), 5, false, 14)); 
                    // UNIT_PRICE has length 15, one more than the quantity columns beside it.
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15)); 
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 5, false, 14)); 
                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 22, false, 15)); 
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 16, false, 5)); 
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5)); 
                    ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 3, false, 1)); 
                    // The four DEM_ and SUP_ allocated and fulfilled columns all share the
                    // quantity shape, code 5 with length 14.
                    ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(string), 22, false, 15)); 
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15)); 
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80)); 
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80)); 
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80)); 
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80)); 
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80)); 
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80)); 
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80)); 
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80)); 
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80)); 
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80)); 
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15)); 
                    ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(decimal), 5, false, 14)); 
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1)); 
                    // STATUS_EFF_DATE uses the same shape as the header table's column of the same
                    // name.
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8)); 
                }
                return ret;
            }
        }
    }
}
