/*
 * Describes the Oracle 9.0.4 CASH_DISBURSE_CURR table. The version and table name are fixed, and
 * Fields builds a static six-entry list on its first read, under a lock on the list, then returns
 * that same list to every caller. BANK_ACCOUNT_ID, CONTROL_NO and CURRENCY_ID are the entries
 * passed true for the fourth argument.
 */
using System;
using System.Collections.Generic;   // SortedList<> collection

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Represents table CASH_DISBURSE_CURR version 9.0.4
    /// </summary>
    public class CASH_DISBURSE_CURR : iTableObjectSchema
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
                return "CASH_DISBURSE_CURR";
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

                // The outer check avoids the lock once the list is built. The inner check stops a
                // second thread from re-adding keys that SortedList.Add would reject as
                // duplicates.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
                            // CONTROL_NO is a Number column mapped to decimal with size 22.
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // SELL_RATE and BUY_RATE map to decimal, so rates keep their
                            // fractional digits, unlike a double conversion.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // The flag is set only after the six Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, which iterates in key order: AMOUNT,
                // BANK_ACCOUNT_ID, BUY_RATE, CONTROL_NO, CURRENCY_ID, SELL_RATE.
                return ret;
            }

        }

        #endregion

        /// <summary>
        /// Holds the static list, which is shared by all instances and locked on in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
