/*
 * Lists CASH_DISBURSE_CURR's six columns for Oracle 9, 0, 7, built once into a class-wide sorted
 * list on the first read of Fields.
 */
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
    public class CASH_DISBURSE_CURR : iTableObjectSchema
    {
        #region Properties
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CASH_DISBURSE_CURR";
            }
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
                            // CURRENCY_ID joins BANK_ACCOUNT_ID and CONTROL_NO as a third entry
                            // flagged true, whereas in CASH_DISBURSEMENT the same column is
                            // flagged false.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // AMOUNT, SELL_RATE and BUY_RATE repeat the decimal entries of
                            // CASH_DISBURSEMENT with the same 13 and 22 arguments.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The enumeration order is AMOUNT, BANK_ACCOUNT_ID, BUY_RATE, CONTROL_NO,
                // CURRENCY_ID, SELL_RATE.
                return ret;
            }
        }
        #endregion



    }
}
