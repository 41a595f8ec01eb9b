/*
 * Describes the columns of the table CUST_BOOK_DEL as a name-keyed list of FieldObjectDefinition
 * entries, and tags that description with the same ObjectVersion the other schema classes here
 * return. TableName and ObjectVersion are constant. The first read of Fields fills one static
 * SortedList, and every instance then shares that list. The fill runs once under a lock, with a
 * second check of retInit inside it, and later reads return the same list without locking.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;

    public  class CUST_BOOK_DEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read constructs a separate ObjectVersion from the same four constant
                // arguments, so two reads give equal values in distinct objects.
                return  new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_BOOK_DEL";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if( ! retInit)
                {
                    lock ( ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Without this check, the first Add would meet
                        // an existing key and SortedList.Add would throw ArgumentException.
                        if( ! retInit)
                        {
                            // SortedList orders keys with the default string comparer, so
                            // enumeration follows key order, not this insertion order, and every
                            // key must be unique. Of these 27 entries, the fourth argument is true
                            // only for the first four.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof( String),  14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof( Decimal),  13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof( Decimal),  13, true, 22));
                            ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof( DateTime),  6, true, 7));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof( String),  14, false, 20));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof( String),  14, false, 30));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof( String),  14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof( String),  14, false, 80));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof( String),  14, false, 15));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof( String),  14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof( String),  14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof( String),  14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof( String),  14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof( String),  14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof( String),  14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof( String),  14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof( String),  14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof( String),  14, false, 15));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof( String),  14, false, 8));
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, not a copy, so a change made through it by one
                // caller is seen by every instance of this class.
                return ret;
            }
        }

        /// <summary>
        /// Static and initially empty; it is filled on the first Fields read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
