/*
 * Gives the schema layer the SHIPPER_LINE_DEL table: its name, a 7.0.0 Oracle version object and a
 * name-keyed map of 19 column definitions. The map is built on the first read of Fields into a
 * static field and then reused for every instance and every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Object containing a definition of the SHIPPER_LINE_DEL table.
    /// </summary>
    public class SHIPPER_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Static cache for Fields, shared across instances and null until first use.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            // New object per call with 7, 0, 0 and the Oracle engine value.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "SHIPPER_LINE_DEL"; } }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Later reads return the cached list unchanged, so edits made by any caller
                // persist for all.
                if (ret == null)
                {
                    // Assigned before filling, so a failed Add leaves a partial list that is never
                    // rebuilt.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PACKLIST_ID, PACKLIST_LINE_NO and LINE_NO are the three rows here with true
                    // as the fourth argument.
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 22, true, 15));
                    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
                    // Returns the 19 columns, which enumerate in key order rather than insertion
                    // order.
                    return ret;
                }
                else
                    return ret;
            }
        }
    }
}
