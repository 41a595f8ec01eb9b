/*
 * Describes the columns of the COST_SIMULATION table for Oracle engine version 9.0.5 through the
 * iTableObjectSchema members: a table name, a version and a name-keyed list of
 * FieldObjectDefinition entries. The list is static, so every instance of the class shares it. It
 * is filled lazily on the first read of Fields, under a lock, with a flag tested both before and
 * inside the lock so that threads racing on that first read do not fill it twice. Later reads skip
 * the lock and hand back the same list object. Callers receive that list itself rather than a
 * copy, so any change they make is seen by every later reader.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Generic;

#endregion


namespace BelnoLin.Schema.Oracle905
{
    public class COST_SIMULATION : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read rather than cached. Its arguments 9, 0, 5 and
        /// EngineTypeEnum.Oracle match the Oracle905 namespace the class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion  { get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
        /// <summary>
        /// Returns the same text as the class name, but nothing links the two, so renaming the
        /// class leaves this string unchanged.
        /// </summary>
        public String  TableName            { get {return "COST_SIMULATION";} }
        #region Fields

        /// <summary>
        /// Static, so one list serves every instance of this class, and it doubles as the lock
        /// object in Fields. It starts empty and receives its 36 entries only on the first read of
        /// Fields. SortedList orders keys with the default string comparer, so enumeration follows
        /// key order rather than the order of the Add calls below.
        /// </summary>
        static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after the last Add below has run, so a reader that sees true outside the
        /// lock finds all 36 entries present. Each table class in this namespace declares its own
        /// pair of these static fields, so filling one table's list never marks another as filled.
        /// </summary>
        static bool retInit=false;

        /// <summary>
        /// Gives the column definitions keyed by exact column name. The comparison is
        /// case-sensitive: Fields["PART_ID"] finds an entry, while Fields["part_id"] throws
        /// KeyNotFoundException. Because the list is sorted, Keys[0] is MARKUP_TYPE and Keys[35] is
        /// WORKORDER_TYPE, even though SIMULATION_ID is added first.
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, reads go straight to the return without taking
                // the lock.
                if (!retInit)
                {
                    // Serializes the first fill. A thread that arrives while another is filling
                    // waits here until the block finishes.
                    lock (ret)
                    {
                        // Tested again because a waiting thread may have passed the outer test
                        // before the first thread set the flag. Without this test it would call
                        // Add with keys already present, and SortedList.Add would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // Each key repeats the constructor's first argument, so looking up a
                            // key returns the definition carrying that same name. In this table
                            // only SIMULATION_ID and PART_ID pass true as the fourth argument;
                            // every other entry passes false.
                            ret.Add("SIMULATION_ID",
                                new FieldObjectDefinition(
                                    "SIMULATION_ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // SIMULATION_ID

                            // In sorted order PART_ID becomes Keys[1]: it follows MARKUP_TYPE and
                            // precedes every PRV_ key, because A comes before R.
                            ret.Add("PART_ID",
                                new FieldObjectDefinition(
                                    "PART_ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    30)); // PART_ID

                            // String entries here pass 14 as the third argument, except the two
                            // whose last argument is 1, this one and MARKUP_TYPE, which pass 11.
                            ret.Add("WORKORDER_TYPE",
                                new FieldObjectDefinition(
                                    "WORKORDER_TYPE",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // WORKORDER_TYPE

                            // The five WORKORDER_ keys end up last in enumeration, ordered by what
                            // follows the prefix: BASE_ID, LOT_ID, SPLIT_ID, SUB_ID, TYPE. SPLIT
                            // precedes SUB because P comes before U.
                            ret.Add("WORKORDER_BASE_ID",
                                new FieldObjectDefinition(
                                    "WORKORDER_BASE_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    30)); // WORKORDER_BASE_ID

                            // LOT_ID, SPLIT_ID and SUB_ID share the arguments 14 and 3. BASE_ID is
                            // the only WORKORDER_ string passing 30.
                            ret.Add("WORKORDER_LOT_ID",
                                new FieldObjectDefinition(
                                    "WORKORDER_LOT_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    3)); // WORKORDER_LOT_ID

                            ret.Add("WORKORDER_SPLIT_ID",
                                new FieldObjectDefinition(
                                    "WORKORDER_SPLIT_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    3)); // WORKORDER_SPLIT_ID

                            ret.Add("WORKORDER_SUB_ID",
                                new FieldObjectDefinition(
                                    "WORKORDER_SUB_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    3)); // WORKORDER_SUB_ID

                            // Every Decimal entry in this table passes 13 as the third argument
                            // and 22 as the last, from here through the PCT entries and the
                            // PUR_BUR entries at the end.
                            ret.Add("PRV_MATERIAL_COST",
                                new FieldObjectDefinition(
                                    "PRV_MATERIAL_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // PRV_MATERIAL_COST

                            ret.Add("PRV_LABOR_COST",
                                new FieldObjectDefinition(
                                    "PRV_LABOR_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // PRV_LABOR_COST

                            ret.Add("PRV_BURDEN_COST",
                                new FieldObjectDefinition(
                                    "PRV_BURDEN_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // PRV_BURDEN_COST

                            ret.Add("PRV_SERVICE_COST",
                                new FieldObjectDefinition(
                                    "PRV_SERVICE_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // PRV_SERVICE_COST

                            ret.Add("PRV_FIXED_COST",
                                new FieldObjectDefinition(
                                    "PRV_FIXED_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // PRV_FIXED_COST

                            ret.Add("PRV_UNIT_PRICE",
                                new FieldObjectDefinition(
                                    "PRV_UNIT_PRICE",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // PRV_UNIT_PRICE

                            // TOT_PRV_COST and TOT_SIM_COST are added far apart but sit next to
                            // each other in key order, P before S.
                            ret.Add("TOT_PRV_COST",
                                new FieldObjectDefinition(
                                    "TOT_PRV_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // TOT_PRV_COST

                            // The SIM_ cost entries mirror the PRV_ entries above them one for
                            // one, with identical Decimal arguments.
                            ret.Add("SIM_MATERIAL_COST",
                                new FieldObjectDefinition(
                                    "SIM_MATERIAL_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_MATERIAL_COST

                            ret.Add("SIM_LABOR_COST",
                                new FieldObjectDefinition(
                                    "SIM_LABOR_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_LABOR_COST

                            ret.Add("SIM_BURDEN_COST",
                                new FieldObjectDefinition(
                                    "SIM_BURDEN_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_BURDEN_COST

                            ret.Add("SIM_SERVICE_COST",
                                new FieldObjectDefinition(
                                    "SIM_SERVICE_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_SERVICE_COST

                            ret.Add("SIM_FIXED_COST",
                                new FieldObjectDefinition(
                                    "SIM_FIXED_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_FIXED_COST

                            ret.Add("TOT_SIM_COST",
                                new FieldObjectDefinition(
                                    "TOT_SIM_COST",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // TOT_SIM_COST

                            ret.Add("SIM_UNIT_PRICE",
                                new FieldObjectDefinition(
                                    "SIM_UNIT_PRICE",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_UNIT_PRICE

                            // SIM_UNIT_MKUP_AMT and SIM_UNIT_MKUP_PCT, added further down, sort
                            // next to each other, AMT before PCT.
                            ret.Add("SIM_UNIT_MKUP_AMT",
                                new FieldObjectDefinition(
                                    "SIM_UNIT_MKUP_AMT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_UNIT_MKUP_AMT

                            ret.Add("SIM_MATERIAL_PCT",
                                new FieldObjectDefinition(
                                    "SIM_MATERIAL_PCT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_MATERIAL_PCT

                            ret.Add("SIM_LABOR_PCT",
                                new FieldObjectDefinition(
                                    "SIM_LABOR_PCT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_LABOR_PCT

                            ret.Add("SIM_BURDEN_PCT",
                                new FieldObjectDefinition(
                                    "SIM_BURDEN_PCT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_BURDEN_PCT

                            ret.Add("SIM_SERVICE_PCT",
                                new FieldObjectDefinition(
                                    "SIM_SERVICE_PCT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_SERVICE_PCT

                            ret.Add("SIM_FIXED_PCT",
                                new FieldObjectDefinition(
                                    "SIM_FIXED_PCT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_FIXED_PCT

                            ret.Add("SIM_UNIT_MKUP_PCT",
                                new FieldObjectDefinition(
                                    "SIM_UNIT_MKUP_PCT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_UNIT_MKUP_PCT

                            // Although added late, MARKUP_TYPE becomes Keys[0], since no other key
                            // in this table starts with a letter earlier than M.
                            ret.Add("MARKUP_TYPE",
                                new FieldObjectDefinition(
                                    "MARKUP_TYPE",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // MARKUP_TYPE

                            // The two DateTime entries pass 6 and 7. In these tables that pair
                            // appears only on DateTime columns.
                            ret.Add("PRV_CREATE_DATE",
                                new FieldObjectDefinition(
                                    "PRV_CREATE_DATE",
                                    typeof(System.DateTime),
                                    6,
                                    false,
                                    7)); // PRV_CREATE_DATE

                            ret.Add("SIM_CREATE_DATE",
                                new FieldObjectDefinition(
                                    "SIM_CREATE_DATE",
                                    typeof(System.DateTime),
                                    6,
                                    false,
                                    7)); // SIM_CREATE_DATE

                            ret.Add("PRV_PUR_BUR_PCT",
                                new FieldObjectDefinition(
                                    "PRV_PUR_BUR_PCT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // PRV_PUR_BUR_PCT

                            ret.Add("PRV_PUR_BUR_UNIT",
                                new FieldObjectDefinition(
                                    "PRV_PUR_BUR_UNIT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // PRV_PUR_BUR_UNIT

                            ret.Add("SIM_PUR_BUR_PCT",
                                new FieldObjectDefinition(
                                    "SIM_PUR_BUR_PCT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_PUR_BUR_PCT

                            ret.Add("SIM_PUR_BUR_UNIT",
                                new FieldObjectDefinition(
                                    "SIM_PUR_BUR_UNIT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_PUR_BUR_UNIT

                            // Last Add of the block. An entry whose key matches any key above
                            // would make SortedList.Add throw ArgumentException, and the flag
                            // below would then stay false.
                            ret.Add("SIM_PUR_BUR_UN_PCT",
                                new FieldObjectDefinition(
                                    "SIM_PUR_BUR_UN_PCT",
                                    typeof(System.Decimal),
                                    13,
                                    false,
                                    22)); // SIM_PUR_BUR_UN_PCT

                            // Set only after every Add has succeeded. If an Add throws, the flag
                            // stays false while the entries added before the throw remain in the
                            // list. The next read then re-enters the block and throws at its first
                            // Add, on the duplicate key SIMULATION_ID.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy, so every instance and every
                // caller holds the same object.
                return ret;
            }
        }
        #endregion
    }
}
