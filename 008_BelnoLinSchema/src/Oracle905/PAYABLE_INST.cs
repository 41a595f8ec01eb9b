/******************************************************************************

Database Table Object Definition PAYABLE_INST V9.0.5

Here is the database generated C# Object that can be added to your project.



******************************************************************************/
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Holds the column definitions of PAYABLE_INST: ten columns, with VOUCHER_ID and INST_NO
    /// carrying true as the boolean argument. Several names, such as TOTAL_AMOUNT, PAID_AMOUNT and
    /// PAY_STATUS, repeat PAYABLE columns with the same types and numbers.
    /// </summary>
    public class PAYABLE_INST : iTableObjectSchema
    {
        #region iTableObjectSchema Methods

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // Returned as an exact upper-case literal.
                return "PAYABLE_INST";
            }
        }

        /// <summary>
        /// Shared by every PAYABLE_INST instance and used as the lock. Because it is static to this
        /// class, it is distinct from the list in PAYABLE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only once all ten entries exist.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // An outer check that keeps later reads off the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // An inner check, so a thread released from the lock after the fill
                        // returns the list instead of adding duplicate keys, which would throw.
                        if (!retInit)
                        {
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
				ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, true, 22));
				ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
				ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 13, false, 22));
				ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 11, false, 1));
				ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 6, false, 7));
				ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), 13, false, 22));
                            // Placed after the adds so the unlocked outer check never lets a
                            // reader through early.
                            retInit = true;
                        }
                    }
                }
                // Sorted by key, so AUTHORIZED_PAYMENT leads the enumeration and ZERO_DATE ends
                // it. The caller receives the shared list.
                return ret;
            }
        }

        #endregion
    }
}
