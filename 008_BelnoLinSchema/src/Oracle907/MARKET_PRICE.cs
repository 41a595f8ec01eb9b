/*
 * Defines the MARKET_PRICE table as twenty-five columns: string MARKET_ID, PART_ID, SELLING_UM and
 * CURRENCY_ID, a Decimal DEFAULT_UNIT_PRICE, and ten QTY_BREAK and ten UNIT_PRICE Decimal columns.
 * The definitions go into a static SortedList once, guarded by a flag and a lock, and every later
 * Fields read returns that same list. ObjectVersion and TableName return fixed values.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class MARKET_PRICE : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on each read from the fixed numbers 9, 0, 7 and
        /// EngineTypeEnum.Oracle, matching the Oracle907 namespace.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "MARKET_PRICE";
            }
        }

        /// <summary>
        /// Static, so one list serves every MARKET_PRICE instance. It enumerates in key order, not
        /// in the order of the Add calls below.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test skips the lock once the list is filled. The locked retest
                // stops a thread that waited from adding twenty-five duplicate keys.
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							// The fourth argument is true only for MARKET_ID, PART_ID and
							// CURRENCY_ID. The last argument follows the NVarChar widths (15, 30,
							// 15) and is 22 for every Number column.
							ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String),(int)OracleType.NVarChar,true,30));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							// Keys sort as strings, so enumerating the list yields QTY_BREAK_1,
							// QTY_BREAK_10, QTY_BREAK_2 and so on rather than numeric order. Look
							// columns up by exact name instead of relying on position.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10",typeof(System.Decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
                    }
                }
                // Returns the shared list itself, so a change made through it is seen by every
                // other caller.
                return ret;
            }
        }
    }

}
