/*
 * Describes the SERVICE_RECEIPT table of the SqlServer 6.5.2 schema with 34 column definitions.
 * TableName and ObjectVersion give fixed values. Fields builds its SortedList on the first read,
 * stores it in a static field, and returns that one object to every later reader on any instance.
 * Enumeration follows sorted key order, so the order of the Add calls below does not decide the
 * column order callers see.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;


namespace BelnoLin.Schema.SqlServer652
{
    public class SERVICE_RECEIPT : iTableObjectSchema
    {
        /// <summary>
        /// A class-wide cache: null until Fields is first read and the same object afterwards, so a
        /// change made by one caller is visible to every other.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;
        
        public ObjectVersion ObjectVersion
        {
			get{
                // Recreated on each read from constants; nothing is cached here.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get {
                    return "SERVICE_RECEIPT";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Only the first read runs the Add calls. ret is assigned before them, so an
                // exception part-way through would leave later reads with the part-filled list.
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // TRANSACTION_ID is the only column given true as fourth argument; every other
                    // column in this list gets false.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, false, 5));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 15));
                    ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 5, false, 15));
                    ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), 5, false, 14));
                    // TRANSACTION_DATE and CREATE_DATE, the two date columns, both pair DateTime
                    // with 4 and 8.
                    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 4, false, 8));
                    // DESCRIPTION has the largest last argument in this list, 80.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    // USER_ID here has a last argument of 8, while the USER_ID entries of
                    // SERVICE_DISPATCH and SERVICE_DISPATCHED use 20.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 8));
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 5, false, 15));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 5, false, 14));
                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 22, false, 15));
                    ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15));
                    ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, false, 5));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                    ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 5, false, 15));
                    // PURC_DEL_LINE_NO and RCVR_DEL_LINE_NO use the same decimal, 16 and 5 as the
                    // other line-number columns.
                    ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 16, false, 5));
                    ret.Add("RCVR_DEL_LINE_NO", new FieldObjectDefinition("RCVR_DEL_LINE_NO", typeof(decimal), 16, false, 5));
                    // ACT_BURDEN_COST has a last argument of 17, while ACT_SERVICE_COST,
                    // FIXED_COST and UNIT_COST use 15.
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 17));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                    // USER_GOOD_QTY and USER_BAD_QTY share the decimal, 5 and 14 arguments of
                    // GOOD_QTY and BAD_QTY.
                    ret.Add("USER_GOOD_QTY", new FieldObjectDefinition("USER_GOOD_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("USER_BAD_QTY", new FieldObjectDefinition("USER_BAD_QTY", typeof(decimal), 5, false, 14));
                }
                return ret;
            }
        }
    }
}
