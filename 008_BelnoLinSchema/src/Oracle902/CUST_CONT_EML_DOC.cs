/*
 * Lists the six columns of CUST_CONT_EML_DOC, keyed by column name, alongside a constant table
 * name and ObjectVersion. Fields fills a static SortedList on first use under double-checked
 * locking and returns that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;

    public  class CUST_CONT_EML_DOC : iTableObjectSchema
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
                return "CUST_CONT_EML_DOC";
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
                            // The fourth argument is true for the first three entries:
                            // CUSTOMER_ID, CONTACT_NO and DOCUMENT_TYPE.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof( String),  14, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof( Decimal),  13, true, 22));
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof( String),  14, true, 3));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof( String),  14, false, 25));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof( String),  14, false, 15));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof( String),  14, false, 50));
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list itself. Adding a key through it would make a
                // later fill attempt impossible to repeat cleanly, because it would already hold
                // that key.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
