/*
 * Describes the MARKET_PRICE table for the 9.0.8 Oracle schema: its name, a version and
 * twenty-five field definitions keyed by column name. The definitions are held in a static list,
 * so all instances share them, and the Fields getter fills that list once with double-checked
 * locking and returns it unchanged on later calls. ObjectVersion, by contrast, builds a new object
 * on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class MARKET_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "MARKET_PRICE"; } }
        /// <summary>
        /// Shared by every MARKET_PRICE instance and also used as the lock object. A caller that
        /// changes the returned list changes it for all other callers.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition> ();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads return without taking the lock.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Rechecked inside the lock because two threads can both pass the outer
                        // test. Only the first thread to enter adds entries; a repeat Add of an
                        // existing key would throw.
                        if(!retInit)
                        {
                            ret.Add("MARKET_ID",new FieldObjectDefinition("MARKET_ID",typeof(System.String),14,true,15));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,true,30));
                            ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(System.String),14,false,15));
                            ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),13,false,22));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
                            // Keys compare as strings, so when Fields is enumerated QTY_BREAK_10
                            // sorts between QTY_BREAK_1 and QTY_BREAK_2; the same holds for
                            // UNIT_PRICE_10.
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
                            // Set only after the last Add, so the flag turns true only once all
                            // twenty-five entries are in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
