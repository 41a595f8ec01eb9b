/*
 * Defines the three-column RECEIVABLE_SCHED table for Oracle 9.0.4. The columns sit in a static
 * SortedList that is built once under a lock and returned to all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RECEIVABLE_SCHED : iTableObjectSchema
    {
        #region iSchemaObject Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_SCHED"; } }

        /// <summary>
        /// Shared across instances and used as the lock object in Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // No lock after the first fill. The inner check prevents duplicate adds, which
                // would throw.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The fourth argument is true for INVOICE_ID and for PROMISE_DATE.
                            // That makes this the one table in the set where a DateTime column
                            // carries the flag.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), OracleType.DateTime, true, 7));
							// AMOUNT is the only column without the flag.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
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
