/*
 * Describes the six columns of CUST_ORD_TYPE_SYNC. A constant TableName and ObjectVersion come
 * with a Fields list that is filled once, under a lock, into a static SortedList and returned on
 * every read.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;

    public  class CUST_ORD_TYPE_SYNC : iTableObjectSchema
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
                return "CUST_ORD_TYPE_SYNC";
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
                            // EVENT_ID is the only entry with fourth argument true, and it is a
                            // Decimal with last argument 22.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof( Decimal),  13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof( String),  11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof( String),  14, false, 20));
                            // EXCEPTION is just a string key. Like TYPE, it has third argument 11
                            // and last argument 1.
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof( String),  11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof( Decimal),  13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Each schema class has its own static list, so CREATE_DATE here and CREATE_DATE in
        /// CUST_BOOK_LINE are separate entries that never collide.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
