/*
 * Defines the seven columns of the Oracle table BANK_DEPOSIT for version 9.0.0, keyed by name in a
 * static SortedList. The Fields getter fills the list once and then returns it on each call.
 * BANK_ACCOUNT_ID and DEPOSIT_ID are passed true for the flag, and the other five columns are
 * passed false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class BANK_DEPOSIT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "BANK_DEPOSIT"; }
        }

        /// <summary>
        /// Shared across instances. Enumeration follows sorted key order, so AMOUNT comes first and
        /// DEPOSIT_ID comes before DESCRIPTION.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This test skips the lock after the first fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // Check again now that we have the lock
                        {

                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleType.NVarChar, false, 40));
                            ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // CLEARED is a one-character NChar held as String, and CLEARED_DATE is
                            // a separate DateTime column.
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));

                            // Marked done only after all seven Adds have run.
                            retInit = true;
                        }
                    }
                }

                // The caller receives the shared list, not a copy.
                return ret;
            }
        }
    }
}
