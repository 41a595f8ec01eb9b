/*
 * Describes the LABOR_TICKET_CURR table for the Oracle 9.0.1 engine: version, table name and eight
 * column definitions. The columns sit in a static SortedList that the first read of Fields fills
 * once under a lock, and that every instance then shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class LABOR_TICKET_CURR : iTableObjectSchema
    {
        /// <summary>
        /// This field stores the specific version that this class supports.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName is is the actual db Table and must be completely fully qualified.
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABOR_TICKET_CURR";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// This returns a sortedlist of all the fields.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that waited while another filled
                        // the list does not add the eight keys again and hit a duplicate-key
                        // exception.
                        if (!retInit)
                        {
                            // TRANSACTION_ID and CURRENCY_ID are the two entries passing true as
                            // the fourth argument, and every Decimal entry passes 13 and 22.
                            // Enumeration follows key order, from ACT_BURDEN_COST to
                            // TRANSACTION_ID.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
                            // Set last, after all eight adds. If an Add throws, the flag stays
                            // false with some entries already added, so later reads throw again on
                            // the first duplicate key.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
