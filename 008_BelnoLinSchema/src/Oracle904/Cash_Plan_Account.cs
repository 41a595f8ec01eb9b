/*
 * Describes the Oracle 9.0.4 CASH_PLAN_ACCOUNT table with a fixed version, a fixed table name and
 * a static three-entry column list. The list is filled on the first read of Fields under a lock on
 * the list, then returned as-is. All three entries are passed true for the fourth argument.
 */
using System;
using System.Collections.Generic;   // SortedList<> collection

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Represents table CASH_PLAN_ACCOUNT version 9.0.4
    /// </summary>
    public class CASH_PLAN_ACCOUNT : iTableObjectSchema
    {

        #region "Table/Version Properties"

        /// <summary>
        /// Version Property.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName Property.
        /// </summary>
        public String TableName
        {
            get
            {
                return "CASH_PLAN_ACCOUNT";
            }
        }

        #endregion

        #region "Field Info Properties"

        /// <summary>
        /// Returns Sorted List of FieldObjectDefinition
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {

            get
            {

                // The unlocked check returns the filled list without locking. The inner check
                // prevents a thread that waited from re-adding keys.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // CASH_PLAN_ID has length 15, matching the ID length in CASH_PLAN, and
                            // CASH_PLAN_LINE_NO is read as decimal.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
                            ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
                            // ACCOUNT_ID has NVarChar length 30.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30 ));
                            retInit = true;
                        }
                    }
                }
                // Returns the same static list to every caller.
                return ret;
            }

        }

        #endregion

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
