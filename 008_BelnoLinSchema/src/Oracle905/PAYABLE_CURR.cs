/******************************************************************************

Database Table Object Definition PAYABLE_CURR V9.0.5

Here is the database generated C# Object that can be added to your project.



******************************************************************************/
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Lists the five columns of PAYABLE_CURR, where VOUCHER_ID and CURRENCY_ID carry true as the
    /// boolean argument. The three decimals after them reuse the AMOUNT, SELL_RATE and BUY_RATE
    /// names found in PAYABLE and PAYABLE_DIST.
    /// </summary>
    public class PAYABLE_CURR : iTableObjectSchema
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
                return "PAYABLE_CURR";
            }
        }

        /// <summary>
        /// One shared list per class, created empty with the class and filled by the Fields getter.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // A lock-free check that lets reads after the first fill return at once.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A second check inside the lock. Without it, a waiting thread would call
                        // Add again for keys already present and get ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
				ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
				ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
				ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            // The last step, so a true value always means all five entries are
                            // present.
                            retInit = true;
                        }
                    }
                }
                // Shared and ordered by key: AMOUNT, BUY_RATE, CURRENCY_ID, SELL_RATE, VOUCHER_ID.
                return ret;
            }
        }

        #endregion
    }
}
