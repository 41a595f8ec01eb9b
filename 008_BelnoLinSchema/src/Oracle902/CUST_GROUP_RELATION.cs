/*
 * Describes the two columns of CUST_GROUP_RELATION, both added with fourth argument true. The list
 * is built once in a shared static SortedList on the first Fields read.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;

    public  class CUST_GROUP_RELATION : iTableObjectSchema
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
                return "CUST_GROUP_RELATION";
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
                            // The list sorts by key, so CUSTOMER_ID enumerates before GROUP_ID
                            // even though it is added second.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof( String),  14, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof( String),  14, true, 15));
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
