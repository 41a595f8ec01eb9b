/*
 * Describes the six columns of the VEND_CONT_EML_DOC table for the Oracle schema set. Fields
 * builds a static SortedList once, under a double-checked lock on the list, and every instance
 * then reads that same list. CONTACT_ID, SITE_ID and CONTACT_EMAIL use the same lengths as the
 * matching columns elsewhere in this group.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class VEND_CONT_EML_DOC : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "VEND_CONT_EML_DOC"; } }
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE are the three columns whose
                            // boolean argument is true. DOCUMENT_TYPE is a three-character string,
                            // and CONTACT_NO is a Decimal using the 13 and 22 pairing.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(System.String), 14, true, 3));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
