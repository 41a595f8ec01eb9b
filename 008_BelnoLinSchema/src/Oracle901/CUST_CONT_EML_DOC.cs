/*
 * Maps the six CUST_CONT_EML_DOC column names to their FieldObjectDefinitions in a static
 * SortedList that all instances share. The list is built once, on the first Fields read, under a
 * lock.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle901
{
    public class CUST_CONT_EML_DOC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CUST_CONT_EML_DOC"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check inside the lock keeps the six Adds from running twice
                        // when two threads arrive before initialization finishes.
                        if (!retInit)
                        {
                           // CUSTOMER_ID, CONTACT_NO and DOCUMENT_TYPE pass true, while
                           // CONTACT_ID, CONTACT_EMAIL and SITE_ID pass false. Every column name
                           // must stay unique, or Add throws.
                           ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                           ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22));
                           ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
                           ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
                           ret.Add("DOCUMENT_TYPE",new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, true, 3));
                           ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned to every caller, so changes made through it are
                // visible to all.
                return ret;
            }
        }
     }
}
