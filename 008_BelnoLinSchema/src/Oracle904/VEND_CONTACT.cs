using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Name: VEND_CONTACT
    /// </summary>
    public class VEND_CONTACT : iTableObjectSchema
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
            get { return "VEND_CONTACT"; }
        }

        /// <summary>
        /// Filled once under a lock and shared by every instance.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check keeps the four columns from being added twice.
                        if (!retInit)
                        {
	                        // The key is VENDOR_ID and CONTACT_ID together. This differs from
	                        // VEND_CONT_EML_DOC, where CONTACT_NO is the key column.
	                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
	                        ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 25));
	                        // PRIMARY_CONTACT is a single-character NChar column.
	                        ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // Set last, so the list is complete before readers can skip the lock.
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
