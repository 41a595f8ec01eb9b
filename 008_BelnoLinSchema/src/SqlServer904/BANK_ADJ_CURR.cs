/*
 * Describes the six columns of BANK_ADJ_CURR for SqlServer at version 9.0.4. Fields builds them
 * once into a static SortedList and returns that same list on every read.
 */
namespace BelnoLin.Schema.SqlServer904
{
    using System;
    using BelnoLin;
    using Mongoose.IO;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.LoggingInterop;
    using G = global::System.Collections.Generic;

    // QUERYMAPPING:!_ "BANK_ACCOUNT_ID"=>BANK_ACCOUNT_ID|String,"ADJUSTMENT_ID"=>ADJUSTMENT_ID|String,"CURRENCY_ID"=>CURRENCY_ID|String,"AMOUNT"=>AMOUNT|Decimal,"SELL_RATE"=>SELL_RATE|Decimal,"BUY_RATE"=>BUY_RATE|Decimal!_:QUERYMAPPING
    public class BANK_ADJ_CURR : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances, and also the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        public BANK_ADJ_CURR()
        {
        }
        #endregion

        #region Object Property
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_ADJ_CURR";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Three columns are passed true: the two identifiers shared with
                            // BANK_ADJUSTMENT, plus CURRENCY_ID, which BANK_ADJUSTMENT passes
                            // false.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 12, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                            // AMOUNT, SELL_RATE and BUY_RATE repeat BANK_ADJUSTMENT's definitions
                            // exactly: code 5 with finals 23, 15 and 15.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Entries are enumerated in key order, with ADJUSTMENT_ID first.
                return ret;
            }
        }
        #endregion
    }
}
