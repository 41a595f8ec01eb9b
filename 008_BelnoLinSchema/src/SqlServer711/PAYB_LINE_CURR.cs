/*
 * Describes the PAYB_LINE_CURR table: its version tuple, its name, and a static sorted map of its
 * six columns. Every instance shares the map, which is filled once under a lock on the first read
 * of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PAYB_LINE_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYB_LINE_CURR";
            }
        }

        /// <summary>
        /// This class has its own static list, separate from PAYABLE_LINE's. Each class therefore
        /// fills and locks only its own list, and building one never blocks another.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first three entries pass true as the fourth argument.
                            // Enumeration follows the keys, so callers see AMOUNT, BUY_RATE,
                            // CURRENCY_ID, LINE_NO, SELL_RATE and VOUCHER_ID, not the order
                            // written here.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
