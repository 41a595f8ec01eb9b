/*
 * Describes the four columns of CUST_CONTACT for callers that read schema through
 * iTableObjectSchema. The column list is built once in a shared static SortedList the first time
 * Fields is read, then returned unchanged.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;

    public  class CUST_CONTACT : iTableObjectSchema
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
                return "CUST_CONTACT";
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
                            // The fourth argument is true for CUSTOMER_ID and CONTACT_ID but false
                            // for CONTACT_NO, so the entries with true need not be the first ones
                            // added.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof( String),  14, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof( Decimal),  13, false, 22));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof( String),  14, true, 25));
                            // Third argument 11 comes with last argument 1 here, as it does for
                            // every entry with 11 in these classes.
                            ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof( String),  11, false, 1));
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
