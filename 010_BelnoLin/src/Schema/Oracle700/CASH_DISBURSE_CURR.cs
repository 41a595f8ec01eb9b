/*
 * Describes CASH_DISBURSE_CURR of the 7.0.0 Oracle schema with six columns, cached statically
 * after the first Fields read. BANK_ACCOUNT_ID, CONTROL_NO and CURRENCY_ID pass true as the fourth
 * argument, so this table carries the CASH_DISBURSEMENT pair plus a currency column. AMOUNT,
 * SELL_RATE and BUY_RATE are decimals passing 13 and 22.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CASH_DISBURSE_CURR : iTableObjectSchema
    {
        /// <summary>
        /// Static, filled on demand by Fields.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_DISBURSE_CURR"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
                    ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, true, 22));
                    // Passes true here, while CASH_DISBURSEMENT passes false for its CURRENCY_ID.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                }
                // Key order: AMOUNT, BANK_ACCOUNT_ID, BUY_RATE, CONTROL_NO, CURRENCY_ID,
                // SELL_RATE.
                return ret;
            }
        }
    }
}
