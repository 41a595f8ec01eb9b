/*
 * Describes the five columns of PAYABLE_CURR for the Oracle 9.0.6 schema set. Fields fills a
 * static SortedList once under a double-checked lock and returns that shared list on every call.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle906
    {
    public class PAYABLE_CURR : iTableObjectSchema
        {
        /// <summary>
        /// Kept per class, not per instance: PAYABLE_CURR and PAYABLE each hold their own static
        /// ret, so filling one does not fill the other.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
            {
            get
                {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
                }
            }

        public string TableName
            {
            get
                {
                return "PAYABLE_CURR";
                }
            }
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
            {
            get
                {
                if (retInit == false)
                    {
                    lock (ret)
                        {
                        if (retInit == false)
                            {
                            // VOUCHER_ID and CURRENCY_ID are the two entries passing true; AMOUNT,
                            // SELL_RATE and BUY_RATE are decimals with 13 and 22.
                            ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,true,15));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
                            retInit = true;
                            }
                        }
                    }
                return ret;
                }
            }
        }
    }
