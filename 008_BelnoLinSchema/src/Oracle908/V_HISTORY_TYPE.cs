/*
 * Describes the six-column V_HISTORY_TYPE table for the Oracle 9.0.8 schema set, returning a
 * version, the table name and a lazily built field list that all instances share.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the V_HISTORY_TYPE in the Oracle Engine
    /// </summary>
    public class V_HISTORY_TYPE : iTableObjectSchema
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
                return "V_HISTORY_TYPE";
            }
        }

        /// <summary>
        /// Keyed by column name. The default string comparer is case-sensitive, so lookups must use
        /// the upper-case names given below.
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
                    // Locks on the list itself so that only one thread runs the adds.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // In key order CREATE_DATE comes before CREATOR because E sorts before
                            // O, then DESCRIPTION, then ID at index 3, although ID is declared
                            // //0. Only ID passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50)); //1
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //2
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20)); //3
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //4
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20)); //5

                            // The flag goes true only after the sixth Add has returned.
                            retInit = true;

                        }
                    }
                }

                // The same object is returned each time.
                return ret;
            }
        }

        #endregion
    }
}
