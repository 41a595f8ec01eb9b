/*
 * Gives the six columns of PAYB_LINE_CURR as a SortedList kept in a static field, next to a fixed
 * table name and a 7.0.0 version. The list is filled on the first Fields read and handed back
 * unchanged after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
public class PAYB_LINE_CURR : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PAYB_LINE_CURR"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Three columns carry the true flag: VOUCHER_ID, LINE_NO and CURRENCY_ID.
                    // Together they match the flagged columns of PAYABLE_LINE plus the CURRENCY_ID
                    // flagged in PAYABLE_CURR.
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
                }
                return ret;
            }
        }}}
