/*
 * Defines the RECEIVABLE_INST table for Oracle 9.0.4 as seven column definitions. They are stored
 * in a static SortedList that is filled once behind a double-checked flag and a lock, then shared
 * by every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RECEIVABLE_INST : iTableObjectSchema
    {
        #region iSchemaObject Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_INST"; } }

        /// <summary>
        /// One static list for all instances. Fields also uses it as the lock target.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Avoids the lock after setup. The second check inside the lock stops a thread
                // that waited from adding the columns again, which would throw on duplicate keys.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // INVOICE_ID and INST_NO are the two columns whose fourth argument is
                            // true.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), OracleType.Number, true, 22));
							// The three DateTime columns (DUE_DATE, LAST_PAID_DATE, ZERO_DATE)
							// each pass 7 as the last argument. The Number columns pass 22.
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							retInit = true;
                        }
                    }
                }
                // Returns the same shared list on every call.
                return ret;
            }
        }
        #endregion

    }
}
