/*
 * Describes the four-column VEND_CONTACT table for the Oracle 9.0.8 schema set, exposing its
 * fields through a static list that is filled once under a lock and then shared.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the VEND_CONTACT in the Oracle Engine
    /// </summary>
    public class VEND_CONTACT : iTableObjectSchema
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
                return "VEND_CONTACT";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// returns the Fields of this table class
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first complete fill this test is false on every read, so the lock is
                // taken only while the list is still unbuilt.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // VENDOR_ID and CONTACT_ID pass true as the fourth argument, while
                            // CONTACT_NO passes false. In sorted order VENDOR_ID, declared //0, is
                            // last at index 3, after CONTACT_ID, CONTACT_NO and PRIMARY_CONTACT.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //1
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 25)); //2
                            ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1)); //3

                            retInit = true;

                        }
                    }
                }

                // The returned list is the shared static one, not a copy.
                return ret;
            }
        }

        #endregion
    }
}
