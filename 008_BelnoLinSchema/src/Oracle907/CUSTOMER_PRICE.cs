/*
 * Describes the CUSTOMER_PRICE table for Oracle 9.0.7 using the same lazily filled static column
 * map as the other table classes. The first read of Fields adds 25 definitions under a lock on the
 * list, and every later read returns that same list without locking.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class CUSTOMER_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle);}}
        public string TableName {get { return "CUSTOMER_PRICE";}}
        public SortedList<string,FieldObjectDefinition> Fields {  get {
        if (!retInit)
            lock (ret)
                if (!retInit)
                {
					// The first three entries, CUSTOMER_ID, PART_ID and SELLING_UM, pass true as
					// the fourth argument; all the rest pass false.
					ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
					ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(string),14,true,15));
					ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(string),14,false,30));
					// Ten QTY_BREAK and ten UNIT_PRICE decimal columns follow. Because keys sort
					// by string comparison, QTY_BREAK_10 is enumerated right after QTY_BREAK_1 and
					// before QTY_BREAK_2, and the UNIT_PRICE keys sort the same way.
					ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),13,false,22));
					ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),13,false,22));
					ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),13,false,22));
					ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),13,false,22));
					ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),13,false,22));
					ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),13,false,22));
					ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),13,false,22));
					ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),13,false,22));
					ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),13,false,22));
					ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),13,false,22));
					ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),13,false,22));
					ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),13,false,22));
					ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),13,false,22));
					ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),13,false,22));
					ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),13,false,22));
					ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),13,false,22));
					ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),13,false,22));
					ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),13,false,22));
					ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),13,false,22));
					ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),13,false,22));
					ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),13,false,22));
                    // Set after the last of the 25 adds, so the unlocked test passes only for a
                    // complete list.
                    retInit = true;
                }
        return ret;
        } }
        /// <summary>
        /// This class has its own static list and flag, separate from those of the other table
        /// classes, so each table fills independently.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
