/*
 * Describes the three columns of the CURR_PRICE_INDEX table for Oracle engine version 9.0.5,
 * filling a static, name-keyed SortedList once under a lock on the first read of Fields and
 * returning that same list afterwards.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Generic;

#endregion


namespace BelnoLin.Schema.Oracle905
{
    public class CURR_PRICE_INDEX : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion  { get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
        public String  TableName            { get {return "CURR_PRICE_INDEX";} }
        #region Fields

        /// <summary>
        /// Key order makes EXCHANGE_RATE Keys[0], ahead of FROM_CURRENCY_ID and TO_CURRENCY_ID,
        /// though it is added last.
        /// </summary>
        static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // FROM_CURRENCY_ID and TO_CURRENCY_ID both pass true, while
                            // EXCHANGE_RATE passes false.
                            ret.Add("FROM_CURRENCY_ID",
                                new FieldObjectDefinition(
                                    "FROM_CURRENCY_ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // FROM_CURRENCY_ID

                            ret.Add("TO_CURRENCY_ID",
                                new FieldObjectDefinition(
                                    "TO_CURRENCY_ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // TO_CURRENCY_ID

                            ret.Add("EXCHANGE_RATE",
                                new FieldObjectDefinition(
                                    "EXCHANGE_RATE",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // EXCHANGE_RATE

                            // Set only after all three Adds, so the unlocked check above never
                            // sees a partial list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
