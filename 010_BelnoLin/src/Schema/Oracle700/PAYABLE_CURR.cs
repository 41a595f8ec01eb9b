/*
 * Lists the five columns of PAYABLE_CURR in a static SortedList, next to a table name and a 7.0.0
 * version. The Fields getter fills the list on its first read and then returns it unchanged to
 * every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
public class PAYABLE_CURR : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PAYABLE_CURR"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // VOUCHER_ID and CURRENCY_ID both carry the true flag, so this map has two
                    // flagged columns. SELL_RATE and BUY_RATE use the same Decimal pair of 13 and
                    // 22 as AMOUNT.
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
                }
                return ret;
            }
        }}}
