/*
 * Supplies the QUOTE_LINE table's schema for Oracle 7, 0, 0 as an iTableObjectSchema. It has a
 * constant name, a version object and 37 field definitions held in a static list sorted by key.
 * The list is filled on the first Fields read from any instance, and that single object is
 * returned to every later caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class QUOTE_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Belongs to QUOTE_LINE only; QUOTE's list with the same field names such as USER_1 is a
        /// separate object.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            // Returns a new ObjectVersion per read, built from the same four arguments each time.
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "QUOTE_LINE"; }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    // Set before the adds begin, so an exception from a repeated key would leave
                    // this partial list in place for later reads.
                    ret=new SortedList<string,FieldObjectDefinition>();
                    // QUOTE_ID and LINE_NO are the only entries passed true as the fourth
                    // argument; each key matches its definition's name.
                    ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 22, false, 30));
                    // WORKORDER_TYPE is the one string entry here with 3 as the third argument,
                    // paired like its counterparts elsewhere with 1.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                    ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
                    ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
                    // CREATE_DATE is the only DateTime entry in this table, with 6 and 7.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                    ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
                    ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 22, false, 15));
                    // Enumeration yields USER_1, USER_10, USER_2 and so on, because keys sort as
                    // strings rather than in Add order.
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
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                    ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 22, false, 24));
                    // The four note fields carry 254 as the fifth argument, the largest value in
                    // this list.
                    ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(string), 22, false, 254));
                    ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), 22, false, 254));
                    ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), 22, false, 254));
                    ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), 22, false, 254));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                    ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), 22, false, 15));
                    ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 22, false, 3));
                    // Last of the 37 entries; like LINE_NO, this decimal entry takes 13 and 22.
                    ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
                }
                // Callers get the shared list itself, so any edit they make persists for every
                // instance.
                return ret;
            }
        }
    }
}
