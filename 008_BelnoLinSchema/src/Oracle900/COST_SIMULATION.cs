/*
 * Describes the columns of the COST_SIMULATION table for the Oracle engine through the three
 * iTableObjectSchema members. TableName and ObjectVersion return fixed values. Fields returns a
 * static SortedList of FieldObjectDefinition entries keyed by column name, and every instance
 * shares that one list. The list is filled on the first read of Fields, inside a lock on the list
 * itself, with retInit checked both before and after the lock is taken. Later reads return the
 * same filled list without locking. No call order is required: Fields fills itself on demand, and
 * none of the three members reads another.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900 {
    /// <summary>
    /// Has no constructor and no instance fields, so every instance reports the same name, version
    /// and shared column list, and any instance can stand in for another.
    /// </summary>
    public class COST_SIMULATION: iTableObjectSchema {
        /// <summary>
        /// Builds a new ObjectVersion on each read instead of caching one. The arguments are
        /// literals, so the reported version and engine never change between reads.
        /// </summary>
        public ObjectVersion ObjectVersion 
        {
            get
                {
                    return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
                }
        }
        
        /// <summary>
        /// Returns a literal with the same text as the class name. Fields does not use it, so
        /// renaming one does not affect the other.
        /// </summary>
        public string TableName
        {
            get
                {
                    return "COST_SIMULATION";
                }
        }
        
        /// <summary>
        /// Static, so it belongs to the type: it starts empty and receives one entry per column
        /// during the single fill in Fields. It also serves as the lock object for that fill. Each
        /// key equals the first argument of its FieldObjectDefinition, so a lookup by key and the
        /// name stored in the entry always agree for the entries below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// False until the fill has run to its end. Nothing in this class resets it, so once it is
        /// true the Add calls below are never reached again for the life of the type.
        /// </summary>
        private static bool retInit = false;
        
        /// <summary>
        /// Hands callers the shared list itself, not a copy, so an Add, Remove or replaced value
        /// made by one caller is seen by every later reader. Enumeration follows key order, not the
        /// order of the Add calls. For example, MARKUP_TYPE is enumerated before PART_ID and
        /// SIMULATION_ID even though it is added after both. Keys use the default string comparer,
        /// which is case-sensitive, so a lower-case lookup finds nothing and the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
                {
                    // The outer check lets every read after the fill return without taking the
                    // lock. The inner check runs with the lock held and covers a thread that
                    // blocked while another thread was filling: that thread now finds retInit true
                    // and skips the block. Without the inner check it would repeat the Adds, and
                    // SortedList.Add throws ArgumentException on the first key already present.
                    if (!retInit)
                        lock(ret)
                            if (!retInit)
                            {
                                    // Each entry passes the column name, its CLR type, a numeric
                                    // code, a flag and a last number. In this table the flag is
                                    // true only for SIMULATION_ID and PART_ID. The code follows
                                    // the CLR type here: 13 with Decimal, 6 with DateTime, and 14
                                    // or 11 with String. 11 appears only on String entries whose
                                    // last argument is 1, such as WORKORDER_TYPE.
                                    ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            15));
                                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", 
                                        typeof(System.String), 
                                            14, 
                                            true, 
                                            30));
                                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", 
                                        typeof(System.String), 
                                            11, 
                                            false, 
                                            1));
                                    // The four WORKORDER_ String entries after WORKORDER_TYPE all
                                    // use code 14. Their last arguments differ: 30 for the BASE
                                    // entry and 3 for the LOT, SPLIT and SUB entries.
                                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            30));
                                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            3));
                                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            3));
                                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", 
                                        typeof(System.String), 
                                            14, 
                                            false, 
                                            3));
                                    // Every Decimal entry in this table, from here through
                                    // SIM_PUR_BUR_UN_PCT, uses 13 and 22 with a false flag.
                                    // Between them, only the key and name differ.
                                    ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    // From here, the SIM_ entries repeat the MATERIAL, LABOR,
                                    // BURDEN, SERVICE and FIXED cost names of the PRV_ entries
                                    // above, with identical arguments. Each is still a separate
                                    // key, so editing one entry leaves its PRV_ counterpart
                                    // unchanged.
                                    ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    // The SIM_ entries from here through SIM_UNIT_MKUP_PCT have no
                                    // PRV_ counterpart with the same suffix. Like the rest of the
                                    // Decimal entries, they use 13 and 22.
                                    ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    // MARKUP_TYPE uses String with 11 and 1, the same argument
                                    // pair as WORKORDER_TYPE. Only these two entries in this table
                                    // are coded 11.
                                    ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", 
                                        typeof(System.String), 
                                            11, 
                                            false, 
                                            1));
                                    // PRV_CREATE_DATE and SIM_CREATE_DATE are the only DateTime
                                    // entries here. Both use 6 and 7 with a false flag.
                                    ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", 
                                        typeof(System.DateTime), 
                                            6, 
                                            false, 
                                            7));
                                    ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", 
                                        typeof(System.DateTime), 
                                            6, 
                                            false, 
                                            7));
                                    // The four PUR_BUR entries and SIM_PUR_BUR_UN_PCT are added
                                    // after the dates. Because the list sorts by key, their place
                                    // in Fields depends on their names alone, and PRV_PUR_BUR_PCT
                                    // comes out next to the other PRV_ keys.
                                    ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    // This is the last Add. Every key in this block is a distinct
                                    // literal, so no Add here throws on a duplicate during the
                                    // single fill.
                                    ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", 
                                        typeof(System.Decimal), 
                                            13, 
                                            false, 
                                            22));
                                    // Set only after every Add above has run. An exception thrown
                                    // by any Add would therefore leave it false, and the next read
                                    // would enter the block again.
                                    retInit = true;
                                }
                            // Reached by the thread that filled the list, by any thread that
                            // waited on the lock, and by every later reader. All of them receive
                            // the same static instance.
                            return ret;
                }
        }
    }
}
