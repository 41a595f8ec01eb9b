 /*
  * Describes the six columns of the VEND_CONT_EML_DOC table for the Oracle 9.0.2 schema set.
  * Fields fills one static SortedList under a lock on first read and then returns it unchanged to
  * every caller, so the column set is built once per process.
  */
 using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class VEND_CONT_EML_DOC : iTableObjectSchema
	{
        /// <summary>
        /// Shared column list for every instance and the lock target for the one-time fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false if an Add throws part way, so a later read repeats the fill on a list that
        /// already holds the earlier entries.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VEND_CONT_EML_DOC";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so that only the first thread in performs
                        // the Adds.
                        if (!retInit)
                        {
                            // VENDOR_ID, CONTACT_NO and DOCUMENT_TYPE pass true as the fourth
                            // argument; this is the reverse of VEND_CONTACT for CONTACT_NO and
                            // CONTACT_ID.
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

                // Returns the shared list, not a copy.
                return ret;
            }
        }
	}
}
