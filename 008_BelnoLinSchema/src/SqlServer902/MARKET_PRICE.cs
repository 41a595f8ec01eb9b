/*
 * Describes the 25 columns of MARKET_PRICE for SQL Server 9.0.2: three identifiers, a selling
 * unit, a default unit price, and ten quantity-break and unit-price pairs. The first Fields read
 * fills one static SortedList under a lock and sets a flag. Every later read, from any instance,
 * returns that same list.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class MARKET_PRICE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MARKET_PRICE"; } }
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
                            // MARKET_ID, PART_ID and CURRENCY_ID pass true as the fourth argument,
                            // even though CURRENCY_ID is added after two columns that do not.
                            ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            // DEFAULT_UNIT_PRICE and every UNIT_PRICE_n column have 15 as the
                            // final argument.
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            // Every QTY_BREAK_n column has 14 as the final argument. Because the
                            // list sorts its keys as strings, QTY_BREAK_10 comes right after
                            // QTY_BREAK_1 and before QTY_BREAK_2. Code that walks the values by
                            // index therefore does not see breaks 1 to 10 in numeric order, and
                            // should look them up by key.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            // The tenth break is added last, but in sorted position it is second
                            // among the QTY_BREAK keys.
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            // UNIT_PRICE_10 likewise sorts between UNIT_PRICE_1 and UNIT_PRICE_2.
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            // Set only after all 25 Adds, so no later call repeats them and hits a
                            // duplicate key.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}
