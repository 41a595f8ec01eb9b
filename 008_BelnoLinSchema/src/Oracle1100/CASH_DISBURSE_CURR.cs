/*
 * Describes the CASH_DISBURSE_CURR table: an Oracle version of 11.0.0, the table name, and a
 * static SortedList of six column definitions keyed by column name. The Fields getter fills the
 * list once, behind a flag tested before and inside a lock, then hands back that same list on
 * every call. Each column gets one Add and two overwrites, and only the last write stays.
 */
using System.Collections.Generic;
using BelnoLin.Interfaces;
using BelnoLin.DataAccessing;

namespace BelnoLin.Schema.Oracle1100
{
    public class CASH_DISBURSE_CURR : iTableObjectSchema
    {

        /// <summary>
        /// Static and private to this class, so every instance shares it; it also serves as the
        /// lock object for the fill.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {

            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {

            get { return "CASH_DISBURSE_CURR"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {

            get
            {
                // The inner test after taking the lock stops a thread that waited there from
                // repeating the Add calls, which would throw on existing keys.
                if (!retInit)
                    lock (ret)

                        if (!retInit)
                        {
                            //beginFIELD
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 119, true, 15));
                            // BANK_ACCOUNT_ID starts on 119 and both overwrites use 126, so it is
                            // kept as string, 126, true, 15; here it ends on 126, while
                            // CASH_BOOK_SUMMARY keeps it with 119.
                            ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 126, true, 15);
                            ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 126, true, 15);
                            // CONTROL_NO passes decimal, 107, true, 22 in all three writes.
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 107, true, 22));
                            ret["CONTROL_NO"] = new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 107, true, 22);
                            ret["CONTROL_NO"] = new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 107, true, 22);
                            // CURRENCY_ID ends on 126 as in CASH_BOOK_SUMMARY, but here its fourth
                            // argument is true, making it one of three such columns with
                            // BANK_ACCOUNT_ID and CONTROL_NO.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
                            // AMOUNT, SELL_RATE and BUY_RATE use decimal, 107, false, 22 in every
                            // write.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22));
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22));
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);

                            //end
                            retInit = true;
                        }
                // The six entries enumerate by name: AMOUNT, BANK_ACCOUNT_ID, BUY_RATE,
                // CONTROL_NO, CURRENCY_ID, SELL_RATE.
                return ret;
            }
        }
    }
}
