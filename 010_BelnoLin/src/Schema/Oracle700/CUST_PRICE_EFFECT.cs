/*
 * Describes the 29 columns of a CUST_PRICE_EFFECT table for the Oracle 7.0.0 schema, in the same
 * shape as the other iTableObjectSchema classes: a fresh ObjectVersion and a fixed table name on
 * each read, and a static SortedList of FieldObjectDefinition entries built on the first read of
 * Fields and returned on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CUST_PRICE_EFFECT : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first read of Fields, then shared by every instance of this class; it is
        /// separate from the field of the same name in the other schema classes, since each class
        /// declares its own.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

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
                return "CUST_PRICE_EFFECT";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built here only while the static field is still null; later reads
                // skip the whole block and return the existing list.
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // The first four entries, CUSTOMER_ID, PART_ID, SELLING_UM and CREATE_DATE,
                    // are the only ones passing true in the fourth position, and CREATE_DATE is a
                    // DateTime, so that flag is not tied to string columns.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 22, true, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
                    ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 22, false, 30));
                    // QTY_BREAK_1 to QTY_BREAK_10 and UNIT_PRICE_1 to UNIT_PRICE_10 form two runs
                    // of ten decimal columns with identical arguments; in key order QTY_BREAK_10
                    // follows QTY_BREAK_1 and comes before QTY_BREAK_2, and UNIT_PRICE_10 sorts
                    // the same way.
                    ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
                    ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
                    ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
                    ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
                    ret.Add("BY_DATE_CODE", new FieldObjectDefinition("BY_DATE_CODE", typeof(string), 22, false, 5));
                }
                return ret;
            }
        }
    }
}
