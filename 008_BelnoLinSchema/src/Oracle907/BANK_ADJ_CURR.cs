/*
 * Gives the Oracle 9.0.7 description of BANK_ADJ_CURR: six column definitions in a static
 * SortedList keyed by name, with a constant version and table name. The list is filled once, on
 * the first read of Fields, under a lock on the list, and is then returned as is to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BANK_ADJ_CURR : iTableObjectSchema
    {
        #region BelnoLin.Schema.iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BANK_ADJ_CURR";
            }
        }

        /// <summary>
        /// One list per class, shared by all instances and used as the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Tested again after the lock is taken, so a thread that queued behind the
                        // one filling the list does not add the keys a second time, which would
                        // throw.
                        if (retInit == false)
                        {
                            // The first three entries pass true as the fourth argument, and the
                            // three Decimal entries for amount and rates pass false.
                            ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
                            ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),14,true,15));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),13,false,22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this same instance.
                return ret;
            }
        }

        #endregion
    }
}
