/*
 * Describes the VEND_CONT_EML_DOC table for the Oracle 9.0.8 schema set: a per-read version
 * object, the table name, and a six-entry field list built lazily and shared by all instances.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the VEND_CONT_EML_DOC in the Oracle Engine
    /// </summary>
    public class VEND_CONT_EML_DOC : iTableObjectSchema
    {

        #region Synergy default schema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VEND_CONT_EML_DOC";
            }
        }

        /// <summary>
        /// Holds the field definitions keyed by column name and doubles as the lock target in
        /// Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// returns the Fields of this table class
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so that a thread queued behind the first
                        // filler finds the list complete and adds nothing.
                        if (!retInit)
                        {
                            // Three columns pass true as the fourth argument: VENDOR_ID,
                            // CONTACT_NO and DOCUMENT_TYPE. By key order CONTACT_EMAIL comes
                            // first, and VENDOR_ID, declared //0, comes last at index 5.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22)); //1
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 3)); //2
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 25)); //3
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //4
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50)); //5

                            retInit = true;

                        }
                    }
                }

                // Every caller shares this one list, and changes made to it stay for all later
                // callers.
                return ret;
            }
        }

        #endregion
    }
}
