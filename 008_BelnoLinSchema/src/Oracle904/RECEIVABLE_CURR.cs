/*
 * Defines the RECEIVABLE_CURR table for Oracle 9.0.4 as five column definitions. They are placed
 * once into a static SortedList, protected by a flag and a lock, and returned to every caller.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RECEIVABLE_CURR : iTableObjectSchema
    {
        #region iSchemaObject Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_CURR"; } }

        /// <summary>
        /// A single list shared by all RECEIVABLE_CURR instances, also used as the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, no lock is taken. The second check inside the
                // lock keeps a waiting thread from adding the same keys again.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The fourth argument is true for both INVOICE_ID and CURRENCY_ID.
                            // Sorted enumeration gives AMOUNT, BUY_RATE, CURRENCY_ID, INVOICE_ID,
                            // SELL_RATE.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							// AMOUNT and both rates are Decimal values mapped to
							// OracleType.Number.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
							retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
        #endregion

    }
}
