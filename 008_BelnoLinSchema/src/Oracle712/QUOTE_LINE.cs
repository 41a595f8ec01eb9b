/*
 * Describes the QUOTE_LINE table for an Oracle 7.1.2 schema through iTableObjectSchema.
 * ObjectVersion and TableName return constants, while Fields returns column definitions keyed by
 * name. The first read of Fields fills a static SortedList inside a lock guarded by a flag. Every
 * read afterwards, from any instance, returns that same list without locking. Its entries
 * enumerate in key order.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Carries no instance fields. All instances share the static list below.
    /// </summary>
    public class QUOTE_LINE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public System.String TableName
        {
            get { return "QUOTE_LINE"; }
        }


        /// <summary>
        /// Static and shared process-wide for this class. Because the getter returns the object
        /// itself, edits made by a caller change the list for everyone.
        /// </summary>
        static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all 41 definitions are in the list.
        /// </summary>
        static System.Boolean retInit = false;

        /// <summary>
        /// Lookups use the case-sensitive default string comparer, so keys must be passed in upper
        /// case exactly as written below.
        /// </summary>
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once initialisation is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check inside the lock. A thread that queued behind the filler
                        // would otherwise re-add every key and hit ArgumentException.
                        if (!retInit)
                        {

                            // QUOTE_ID and LINE_NO are the two entries passing true. Every other
                            // column passes false.
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 22, false, 30));
                            // WORKORDER_TYPE passes 3 and 1, while the base, lot, split and sub
                            // entries pass 22, with last arguments 30, 3, 3 and 3.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 22, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 22, false, 8));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 22, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 22, false, 15));
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 22, false, 15));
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
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 22, false, 24));
                            // The four note columns share the largest last argument in this table,
                            // 254.
                            ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(System.String), 22, false, 254));
                            ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(System.String), 22, false, 254));
                            ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(System.String), 22, false, 254));
                            ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(System.String), 22, false, 254));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 22, false, 30));
                            ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(System.String), 22, false, 80));
                            ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(System.String), 22, false, 15));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 22, false, 3));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            // LENGTH, WIDTH and HEIGHT are Decimal entries with 13 and 22.
                            // DIMENSIONS_UM beside them is a String entry.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                            // Final Add. New columns go above the flag assignment, each with a key
                            // not already present.
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 22, false, 15));


                            // Marks the list complete only after every Add has returned.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared static list. Every read yields the same reference.
                return ret;
            }
        }
    }
}
