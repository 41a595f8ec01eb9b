/*
 * Holds the column layout for the PAYB_LINE_CURR table, using the same once-only, lock-guarded
 * fill of a static sorted list as the other schema classes here. The version and table name are
 * constant on every read.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    public class PAYB_LINE_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYB_LINE_CURR";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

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
                            // VOUCHER_ID and LINE_NO are defined with exactly the same arguments
                            // as in PAYABLE_LINE. CURRENCY_ID is the third and last entry here
                            // whose fourth argument is true.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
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
    }
}
