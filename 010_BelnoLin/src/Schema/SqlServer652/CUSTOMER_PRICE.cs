/*
 * Describes the CUSTOMER_PRICE table for SqlServer 6.5.2 through iTableObjectSchema. The first
 * read of Fields builds a static sorted map of 24 column definitions, and later reads return the
 * same map. The table holds ten quantity-break columns and ten unit-price columns numbered 1 to
 * 10, plus a default price.
 */
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUSTOMER_PRICE : iTableObjectSchema
    {
        /// <summary>
        /// Static and shared by all instances; it is null until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret ;
        public ObjectVersion ObjectVersion
        {
            // A new value is built on each read, with the same version arguments as the sibling
            // tables.
            get { return new ObjectVersion( 6 , 5 , 2 , 
                EngineTypeEnum.SqlServer ); }
        }
        public string TableName
        {
            get { return "CUSTOMER_PRICE" ; }
        }
      

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Assigned before the columns are added. A throwing Add leaves this partial
                    // list in place, and later reads do not rebuild it.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    FieldObjectDefinition def;

                    // CUSTOMER_ID, PART_ID and SELLING_UM pass true as the fourth argument; all 21
                    // later columns pass false.
                    def = new FieldObjectDefinition(
                         "CUSTOMER_ID"
                         , typeof(String)
                         , 22
                         , true
                         , 15 );
                    ret.Add("CUSTOMER_ID", def);

                    def = new FieldObjectDefinition(
                         "PART_ID"
                         , typeof(String)
                         , 22
                         , true
                         , 30 );
                    ret.Add("PART_ID", def);

                    def = new FieldObjectDefinition(
                         "SELLING_UM"
                         , typeof(String)
                         , 22
                         , true
                         , 15 );
                    ret.Add("SELLING_UM", def);

                    // CUSTOMER_PART_ID matches the settings of the same column in
                    // CUSTOMER_FORECAST: String, 22, false, 30.
                    def = new FieldObjectDefinition(
                         "CUSTOMER_PART_ID"
                         , typeof(String)
                         , 22
                         , false
                         , 30 );
                    ret.Add("CUSTOMER_PART_ID", def);

                    // QTY_BREAK_1 to QTY_BREAK_10 are identical code-5 decimals with 14. Sorting
                    // is character by character, so QTY_BREAK_10 enumerates between QTY_BREAK_1
                    // and QTY_BREAK_2, not after QTY_BREAK_9.
                    def = new FieldObjectDefinition(
                         "QTY_BREAK_1"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("QTY_BREAK_1", def);

                    def = new FieldObjectDefinition(
                         "QTY_BREAK_2"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("QTY_BREAK_2", def);

                    def = new FieldObjectDefinition(
                         "QTY_BREAK_3"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("QTY_BREAK_3", def);

                    def = new FieldObjectDefinition(
                         "QTY_BREAK_4"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("QTY_BREAK_4", def);

                    def = new FieldObjectDefinition(
                         "QTY_BREAK_5"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("QTY_BREAK_5", def);

                    def = new FieldObjectDefinition(
                         "QTY_BREAK_6"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("QTY_BREAK_6", def);

                    def = new FieldObjectDefinition(
                         "QTY_BREAK_7"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("QTY_BREAK_7", def);

                    def = new FieldObjectDefinition(
                         "QTY_BREAK_8"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("QTY_BREAK_8", def);

                    def = new FieldObjectDefinition(
                         "QTY_BREAK_9"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("QTY_BREAK_9", def);

                    def = new FieldObjectDefinition(
                         "QTY_BREAK_10"
                         , typeof(decimal)
                         , 5
                         , false
                         , 14 );
                    ret.Add("QTY_BREAK_10", def);

                    // UNIT_PRICE_1 to UNIT_PRICE_10 use code 5 with 15, one more than the
                    // QTY_BREAK columns. They sort the same way, so UNIT_PRICE_10 follows
                    // UNIT_PRICE_1.
                    def = new FieldObjectDefinition(
                         "UNIT_PRICE_1"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("UNIT_PRICE_1", def);

                    def = new FieldObjectDefinition(
                         "UNIT_PRICE_2"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("UNIT_PRICE_2", def);

                    def = new FieldObjectDefinition(
                         "UNIT_PRICE_3"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("UNIT_PRICE_3", def);

                    def = new FieldObjectDefinition(
                         "UNIT_PRICE_4"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("UNIT_PRICE_4", def);

                    def = new FieldObjectDefinition(
                         "UNIT_PRICE_5"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("UNIT_PRICE_5", def);

                    def = new FieldObjectDefinition(
                         "UNIT_PRICE_6"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("UNIT_PRICE_6", def);

                    def = new FieldObjectDefinition(
                         "UNIT_PRICE_7"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("UNIT_PRICE_7", def);

                    def = new FieldObjectDefinition(
                         "UNIT_PRICE_8"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("UNIT_PRICE_8", def);

                    def = new FieldObjectDefinition(
                         "UNIT_PRICE_9"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("UNIT_PRICE_9", def);

                    def = new FieldObjectDefinition(
                         "UNIT_PRICE_10"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("UNIT_PRICE_10", def);

                    // Same settings as each UNIT_PRICE_n. In enumeration it sorts after the two
                    // CUSTOMER_ keys and before PART_ID.
                    def = new FieldObjectDefinition(
                         "DEFAULT_UNIT_PRICE"
                         , typeof(decimal)
                         , 5
                         , false
                         , 15 );
                    ret.Add("DEFAULT_UNIT_PRICE", def);

                }
                // Returns the shared map itself, not a copy, so changes made by one caller are
                // seen by all.
                return ret;
            }
            
        }
    }
}
