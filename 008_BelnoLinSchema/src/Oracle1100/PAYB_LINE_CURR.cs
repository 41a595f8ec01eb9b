/*
 * Supplies the column definitions of the PAYB_LINE_CURR table, version 11,0,0 on Oracle, as a
 * name-keyed sorted map shared by every instance. Fields fills the map once, under a lock, with
 * the same pattern of Add followed by overwrites. Each column therefore keeps its last written
 * definition.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections.Generic;
    public class PAYB_LINE_CURR : iTableObjectSchema
    {
        /// <summary>
        /// Holds six entries once filled. Keys are kept ordered, so enumeration gives AMOUNT,
        /// BUY_RATE, CURRENCY_ID, LINE_NO, SELL_RATE, VOUCHER_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(11,0,0, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYB_LINE_CURR";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
            lock(ret)
            {
                    // Rechecked under the lock so a thread that waited here does not repeat the
                    // Add calls, which would throw for keys already present.
                    if (retInit == false)
                    {
                        // VOUCHER_ID, LINE_NO and CURRENCY_ID are the three columns passed true.
                        // VOUCHER_ID and CURRENCY_ID each go 119, 126, 126, so both are stored
                        // with 126.
                        ret.Add("VOUCHER_ID", new BelnoLin.Schema.FieldObjectDefinition("VOUCHER_ID", typeof(string),119,true,15));
                        ret["VOUCHER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("VOUCHER_ID", typeof(string),126,true,15);
                        ret["VOUCHER_ID"] = new BelnoLin.Schema.FieldObjectDefinition("VOUCHER_ID", typeof(string),126,true,15);
                        ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(System.Decimal),107,true,22));
                        ret["LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(System.Decimal),107,true,22);
                        ret["LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(System.Decimal),107,true,22);
                        ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string),119,true,15));
                        ret["CURRENCY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string),126,true,15);
                        ret["CURRENCY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string),126,true,15);
                        ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal),107,false,22));
                        ret["AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal),107,false,22);
                        ret["AMOUNT"] = new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal),107,false,22);
                        // SELL_RATE, BUY_RATE and AMOUNT pass identical Decimal arguments in every
                        // write, so only the key tells them apart.
                        ret.Add("SELL_RATE", new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(System.Decimal),107,false,22));
                        ret["SELL_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(System.Decimal),107,false,22);
                        ret["SELL_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(System.Decimal),107,false,22);
                        ret.Add("BUY_RATE", new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(System.Decimal),107,false,22));
                        ret["BUY_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(System.Decimal),107,false,22);
                        ret["BUY_RATE"] = new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(System.Decimal),107,false,22);
                        retInit = true;
                    }
            }
                }
                
                // Every caller receives this one shared list, not a copy.
                return ret;
            }
        }
    }
}
