/*
 * Describes the VEND_CONT_EML_DOC table for engine version 9.0.3 on SQL Server with six column
 * definitions keyed by name. The list is static and built once, on the first read of Fields. A
 * check of retInit before and after taking a lock makes sure concurrent first readers add each
 * column only once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer903
{
    public class VEND_CONT_EML_DOC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "VEND_CONT_EML_DOC";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The first three entries (VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE)
                            // are passed true as the fourth argument; CONTACT_ID, SITE_ID and
                            // CONTACT_EMAIL pass false.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 12, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 16, true, 5));
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(System.String), 12, true, 3));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 12, false, 25));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 12, false, 50));
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same list object, sorted by key, so CONTACT_EMAIL
                // enumerates first and VENDOR_ID last.
                return ret;
            }
        }
    }
}
