/*
 * Describes CHART_FACTORS for Oracle 11.0.0 as twelve named columns in a static sorted list, which
 * the Fields getter fills the first time it is read and then returns on every call. The fill is
 * guarded by a flag checked once without and once with a lock on the list itself, so parallel
 * first reads add each column only once. Every column except the last two is added and then
 * reassigned twice with identical arguments, so the final contents match the Add calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Xml.Schema;


namespace BelnoLin.Schema.Oracle1100
{
    // Definition for object "CHART_FACTORS", version "11.0.0", engine "Oracle"
    
    public class CHART_FACTORS : iTableObjectSchema
    {
        /// <summary>
        /// Each read builds a fresh ObjectVersion from the same arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CHART_FACTORS"; } }

        /// <summary>
        /// Shared by all instances and used as the lock object. Keys sort with the default string
        /// comparer, so C4, although added before B3, enumerates after B3 and B4.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flag for the one-time fill, set at the end of the populating block.
        /// </summary>
        private static bool retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, callers return without contending for the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Stops a thread that waited on the lock from adding SUBGROUP_SIZE again,
                        // which would make SortedList.Add throw ArgumentException.
                        if (!retInit)
                        {
                            // SUBGROUP_SIZE is the only column here built with the boolean
                            // argument true; the other eleven pass false.
                            ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(Decimal), 107, true, 22));
                            // Reassigning an existing key through the indexer replaces its value
                            // instead of throwing, and because the arguments are identical the
                            // entry carries what Add stored.
                            ret["SUBGROUP_SIZE"] = new FieldObjectDefinition("SUBGROUP_SIZE", typeof(Decimal), 107, true, 22);
                            ret["SUBGROUP_SIZE"] = new FieldObjectDefinition("SUBGROUP_SIZE", typeof(Decimal), 107, true, 22);
							
							ret.Add("A1", new FieldObjectDefinition("A1", typeof(Decimal), 107, false, 22));
                            ret["A1"] = new FieldObjectDefinition("A1", typeof(Decimal), 107, false, 22);
                            ret["A1"] = new FieldObjectDefinition("A1", typeof(Decimal), 107, false, 22);

							ret.Add("A2", new FieldObjectDefinition("A2", typeof(Decimal), 107, false, 22));
                            ret["A2"] = new FieldObjectDefinition("A2", typeof(Decimal), 107, false, 22);
                            ret["A2"] = new FieldObjectDefinition("A2", typeof(Decimal), 107, false, 22);

							ret.Add("A3", new FieldObjectDefinition("A3", typeof(Decimal), 107, false, 22));
                            ret["A3"] = new FieldObjectDefinition("A3", typeof(Decimal), 107, false, 22);
                            ret["A3"] = new FieldObjectDefinition("A3", typeof(Decimal), 107, false, 22);

							ret.Add("C4", new FieldObjectDefinition("C4", typeof(Decimal), 107, false, 22));
                            ret["C4"] = new FieldObjectDefinition("C4", typeof(Decimal), 107, false, 22);
                            ret["C4"] = new FieldObjectDefinition("C4", typeof(Decimal), 107, false, 22);

							ret.Add("B3", new FieldObjectDefinition("B3", typeof(Decimal), 107, false, 22));
                            ret["B3"] = new FieldObjectDefinition("B3", typeof(Decimal), 107, false, 22);
                            ret["B3"] = new FieldObjectDefinition("B3", typeof(Decimal), 107, false, 22);

							ret.Add("B4", new FieldObjectDefinition("B4", typeof(Decimal), 107, false, 22));
                            ret["B4"] = new FieldObjectDefinition("B4", typeof(Decimal), 107, false, 22);
                            ret["B4"] = new FieldObjectDefinition("B4", typeof(Decimal), 107, false, 22);

							// LD2 is handled exactly like its neighbours: Decimal with 107, false
							// and 22 in all three writes.
							ret.Add("LD2", new FieldObjectDefinition("LD2", typeof(Decimal), 107, false, 22));
                            ret["LD2"] = new FieldObjectDefinition("LD2", typeof(Decimal), 107, false, 22);
                            ret["LD2"] = new FieldObjectDefinition("LD2", typeof(Decimal), 107, false, 22);

							ret.Add("D3", new FieldObjectDefinition("D3", typeof(Decimal), 107, false, 22));
                            ret["D3"] = new FieldObjectDefinition("D3", typeof(Decimal), 107, false, 22);
                            ret["D3"] = new FieldObjectDefinition("D3", typeof(Decimal), 107, false, 22);

							ret.Add("D4", new FieldObjectDefinition("D4", typeof(Decimal), 107, false, 22));
                            ret["D4"] = new FieldObjectDefinition("D4", typeof(Decimal), 107, false, 22);
                            ret["D4"] = new FieldObjectDefinition("D4", typeof(Decimal), 107, false, 22);
							
							// The two USER_DIMENSION columns are String with 119, added once each
							// and not reassigned.
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 119, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 119, false, 15));
							
                            // Reached only after all twelve keys exist.
                            retInit = true;
                        }
                    }
                }
                // The same static list object goes to every caller, never a copy.
                return ret;
            }
        }
    }
}
