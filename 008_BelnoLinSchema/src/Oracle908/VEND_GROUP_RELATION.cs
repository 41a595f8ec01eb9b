/*
 * Describes the two-column VEND_GROUP_RELATION table for the Oracle 9.0.8 schema set, with a field
 * list built on first read and then shared.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the VEND_GROUP_RELATION in the Oracle Engine
    /// </summary>
    public class VEND_GROUP_RELATION : iTableObjectSchema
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
                return "VEND_GROUP_RELATION";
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
                // Fast path: once built, the list is returned without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both columns pass true as the fourth argument and both use a length
                            // of 15. Here the sorted order, GROUP_ID then VENDOR_ID, matches the
                            // //n order.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //1

                            // Marks the two entries as complete; a second fill would fail on the
                            // duplicate GROUP_ID key.
                            retInit = true;

                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
