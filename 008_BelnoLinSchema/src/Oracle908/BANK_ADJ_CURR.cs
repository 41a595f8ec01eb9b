/*
 * Describes BANK_ADJ_CURR's six columns for the Oracle engine at version 9.0.8. The columns go in
 * a static SortedList that is filled once under a double-checked lock and shared by all instances.
 */
using BelnoLin;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908
{
    public class BANK_ADJ_CURR :iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "BANK_ADJ_CURR"; }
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
                            // The first three rows are flagged true, and their definitions match
                            // the same-named columns of BANK_ADJUSTMENT.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // The three decimal rows repeat BANK_ADJUSTMENT's AMOUNT, SELL_RATE
                            // and BUY_RATE definitions exactly.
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
