/*
 * Describes CUST_LINE_BINARY, five columns including one Byte[] column, in the same lazily filled
 * static SortedList form as the other schema classes here. The first Fields read fills the list,
 * and later reads return it.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;

    public  class CUST_LINE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return  new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_LINE_BINARY";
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
                        if( ! retInit)
                        {
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof( String),  14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof( Decimal),  13, true, 22));
                            // TYPE is the third entry with fourth argument true, after
                            // CUST_ORDER_ID and CUST_ORDER_LINE_NO.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof( String),  11, true, 1));
                            // The only Byte[] entry, with third argument 2 and last argument 0.
                            // BITS_LENGTH, which follows, is a separate Decimal column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof( Byte[]),  2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof( Decimal),  13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
