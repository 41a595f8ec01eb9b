/*
 * Describes the three-column VAT_CATEGORY table for the Oracle 9.0.8 schema set, with a field list
 * built once on first use and shared by every instance.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the VAT_CATEGORY in the Oracle Engine
    /// </summary>
    public class VAT_CATEGORY : iTableObjectSchema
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
                return "VAT_CATEGORY";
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
                if (!retInit)
                {
                    // Locking on the list itself serializes the first fill; later reads skip this
                    // block because retInit is already true.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Sorting by key places ID, declared //0, last at index 2, after
                            // CATEGORY_TYPE and DESCRIPTION. Only ID passes true as the fourth
                            // argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 1)); //1
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 40)); //2

                            retInit = true;

                        }
                    }
                }

                // The same list object is returned to every caller, so edits made through it
                // persist for later reads.
                return ret;
            }
        }

        #endregion
    }
}
