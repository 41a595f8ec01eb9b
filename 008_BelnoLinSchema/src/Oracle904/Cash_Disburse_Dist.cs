/*
 * Describes the Oracle 9.0.4 CASH_DISBURSE_DIST table. TableName and ObjectVersion are fixed.
 * Fields builds a static 14-entry list once, under a lock on the list, and a static flag lets
 * later reads return it without locking. Five entries are passed true for the fourth argument:
 * BANK_ACCOUNT_ID, CONTROL_NO, DIST_NO, ENTRY_NO and CURRENCY_ID.
 */
using System;
using System.Collections.Generic;   // SortedList<> collection

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Represents table CASH_DISBURSE_DIST version 9.0.4
    /// </summary>
    public class CASH_DISBURSE_DIST : iTableObjectSchema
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
                return "CASH_DISBURSE_DIST";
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

                // Once the list is filled, readers return here without entering the lock.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread that waited does not repeat
                        // the Adds, since SortedList.Add throws on an existing key.
                        if (retInit == false)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
                            // DIST_NO and ENTRY_NO are Number columns mapped to decimal with size
                            // 22.
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // AMOUNT_TYPE is the only NChar column here of size 2, so its values
                            // are two-character strings.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 2 ));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30 ));
                            // POSTING_DATE and CREATE_DATE are DateTime columns of size 7, the
                            // byte length of an Oracle DATE.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // CURRENCY_ID is added after SITE_ID yet is still a flagged entry.
                            // Position in the Add sequence has no effect, because the list orders
                            // entries by key.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
                            // NATIVE is a one-character NChar column read as a string.
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
                            // The flag is set only after the 14th Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, shared by every caller.
                return ret;
            }

        }

        #endregion

        /// <summary>
        /// Holds the static column list, which doubles as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
