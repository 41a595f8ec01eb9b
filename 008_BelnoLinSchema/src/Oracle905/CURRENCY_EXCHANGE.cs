/*
 * Describes the five columns of the CURRENCY_EXCHANGE table for Oracle engine version 9.0.5.
 * Fields fills a static, name-keyed SortedList once under a lock on first read, then returns that
 * shared list without locking.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Generic;

#endregion


namespace BelnoLin.Schema.Oracle905
{
    public class CURRENCY_EXCHANGE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion  { get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
        public String  TableName            { get {return "CURRENCY_EXCHANGE";} }
        #region Fields

        /// <summary>
        /// Enumeration order is BUY_RATE, CURRENCY_ID, EFFECTIVE_DATE, ENTITY_ID, SELL_RATE; F
        /// sorts before N, so EFFECTIVE_DATE precedes ENTITY_ID.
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
                            ret.Add("CURRENCY_ID",
                                new FieldObjectDefinition(
                                    "CURRENCY_ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // CURRENCY_ID

                            // EFFECTIVE_DATE is the only DateTime entry in these tables that
                            // passes true as the fourth argument.
                            ret.Add("EFFECTIVE_DATE",
                                new FieldObjectDefinition(
                                    "EFFECTIVE_DATE",
                                    typeof(System.DateTime),
                                    6,
                                    true,
                                    7)); // EFFECTIVE_DATE

                            ret.Add("SELL_RATE",
                                new FieldObjectDefinition(
                                    "SELL_RATE",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SELL_RATE

                            ret.Add("BUY_RATE",
                                new FieldObjectDefinition(
                                    "BUY_RATE",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // BUY_RATE

                            // ENTITY_ID is added last yet passes true like CURRENCY_ID and
                            // EFFECTIVE_DATE, so the entries passing true are not grouped together
                            // in Add order.
                            ret.Add("ENTITY_ID",
                                new FieldObjectDefinition(
                                    "ENTITY_ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // ENTITY_ID

                            // Flipped only after the final Add, so readers seeing true outside the
                            // lock find all five entries.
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
