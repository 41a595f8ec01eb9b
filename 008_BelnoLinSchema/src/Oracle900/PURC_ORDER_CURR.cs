/*
 * Describes the Oracle 9.0.0 PURC_ORDER_CURR table as five column definitions. Fields fills them
 * into a static SortedList on its first read and returns that list from then on without locking. A
 * flag tested outside and inside a lock on the list keeps concurrent first reads from adding the
 * keys twice.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Schema for PURC_ORDER_CURR
    /// </summary>
    public class PURC_ORDER_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "PURC_ORDER_CURR";
            }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PURC_ORDER_ID and CURRENCY_ID are the two columns that pass true,
                            // while AMOUNT and the two rates pass false.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.PURC_ORDER_ID));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.CURRENCY_ID));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // SELL_RATE and BUY_RATE take the SynergyDBSize.Price width, while
                            // AMOUNT uses PURC_ORDER_LINE_NO like the Decimal columns of the other
                            // tables.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.Price));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.Price));
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list, not a copy.
                return ret;
            }
        }
    }

}
