/*
 * Describes the PAYB_LINE_CURR table for version 7.1.2 on SqlServer. Fields uses the same lazy,
 * lock-guarded fill of a static sorted list as PAYABLE_LINE, here with six Add calls.
 */
using System;

namespace BelnoLin.Schema.SqlServer712
{
    public class PAYB_LINE_CURR : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PAYB_LINE_CURR"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
				    {
					    if (retInit==false)
					    {
                            // The boolean argument is true for VOUCHER_ID, LINE_NO and CURRENCY_ID
                            // only. The first two have the same arguments as in PAYABLE_LINE, and
                            // the remaining three are decimals with 5 and 15.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal), 16, true, 5));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(Decimal), 5, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(Decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(Decimal), 5, false, 15));
                            // After this point, a thread that reaches the inner check finds the
                            // flag set and returns the filled list without adding again.
                            retInit = true;
                        }
				    }
                }
                return ret;
            }

        }
    }
}
