/*
 * Describes the IBT_LINE table for the Oracle 7.0.0 schema via iTableObjectSchema, giving its
 * name, its version tag and one FieldObjectDefinition per column keyed by name. The first read of
 * Fields fills a static SortedList, and all IBT_LINE instances then share it. Later reads return
 * that same list unchanged. Its IBT_ID column carries the same String arguments, 22 and 15, as the
 * ID column in IBT.
 */
using PersistanceHelperGeneratorv4;
using System;
using System.Collections.Generic;
using BelnoLin.Persistance;

namespace BelnoLin.Schema.Oracle700
{
    public class IBT_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all IBT_LINE instances. It is null until Fields first runs and is only ever
        /// assigned there.
        /// </summary>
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
                return "IBT_LINE";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // IBT_ID and LINE_NO are the only columns here with true as the fourth
                    // argument. Dropping either flag, or setting it on another column, changes how
                    // FieldObjectDefinition receives this pair.
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
                    // Quantities come in pairs such as USER_ORDER_QTY and ORDER_QTY. Both members
                    // of each pair are decimal with identical arguments, so only their names tell
                    // them apart.
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(String), 22, false, 15));
                    ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(String), 22, false, 15));
                    ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), 22, false, 5));
                    // LINE_STATUS and DISPATCHED are the only String columns in this class that
                    // use 3 and 1 as their numeric arguments. Every other String column uses 22.
                    ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(String), 3, false, 1));
                    ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(String), 22, false, 15));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 22, false, 15));
                    // The ten USER_ columns match IBT's USER_ columns argument for argument, and
                    // they sort as text, with USER_10 right after USER_1.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 22, false, 80));
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 22, false, 15));
                    ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), 3, false, 1));
                    // STATUS_EFF_DATE is the only DateTime column in IBT_LINE and the last entry
                    // added.
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                }
                // Returns the shared list itself, so any change a caller makes to it is visible to
                // every other IBT_LINE instance.
                return ret;
            }
        }
    }
}
