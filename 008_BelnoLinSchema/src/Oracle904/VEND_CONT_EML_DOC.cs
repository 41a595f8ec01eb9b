using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Name: VEND_CONT_EML_DOC
    /// </summary>
    public class VEND_CONT_EML_DOC : iTableObjectSchema
    {
        /// <summary>
        /// Engine version 9.0.4 on Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "VEND_CONT_EML_DOC"; }
        }

        /// <summary>
        /// Built once under a lock into a shared static list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked inside the lock, because a second fill would throw on
                        // duplicate keys.
                        if (!retInit)
                        {
	                        // The key is VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE together.
	                        // CONTACT_ID is not part of the key here.
	                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
	                        // CONTACT_NO is a Number key column, read as Decimal.
	                        ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
	                        ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
	                        ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
	                        // DOCUMENT_TYPE is at most 3 characters and is the third key column.
	                        ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
	                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Set only after all three key columns are present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


        /// <summary>
        /// Shared static list in key order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
