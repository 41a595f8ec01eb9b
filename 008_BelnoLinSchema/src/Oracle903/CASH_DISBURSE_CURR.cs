/*
 * Gives the six columns of CASH_DISBURSE_CURR for Oracle 9.0.3. Three of them are passed true in
 * the fourth argument: BANK_ACCOUNT_ID, CONTROL_NO and CURRENCY_ID. Fields fills the static list
 * on first access under a lock and returns it on every call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class CASH_DISBURSE_CURR : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
            
        }

        public string TableName
        {
            get { return "CASH_DISBURSE_CURR"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, true, 22));
                            // CURRENCY_ID is passed true here, whereas CASH_DISBURSEMENT adds its
                            // CURRENCY_ID with false. Each class keeps its own static list, so the
                            // two definitions do not collide.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
