/*
 * Describes the WORKFLOW table's columns as a sorted list of FieldObjectDefinition entries keyed
 * by column name, alongside a fixed table name and an ObjectVersion built with
 * EngineTypeEnum.Oracle. The list is a static field, so all instances share it. Fields fills it on
 * first read inside a lock, and a flag then lets later reads return it at once. Each of the
 * fourteen columns is added once and then reassigned twice through the indexer, so the third
 * definition for each key is the one stored. Callers all receive that same list object, not a
 * copy.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WORKFLOW : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is constructed on every read with the same four arguments, so two
        /// reads give separate objects; nothing here caches it.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WORKFLOW"; } }

        /// <summary>
        /// Keys stay in comparer order, not insertion order, so enumeration yields APPLICATION_AREA
        /// before TYPE even though TYPE is added first. This field is also the object the getter
        /// locks on.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Stays false until all fourteen columns have been written inside the lock. Until then
        /// every read of Fields goes through the lock.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
            {
            get
            {
                // Fast path: once the flag is set, the getter returns without taking the lock.
                if (retInit)
                    {
                    return ret;
                }
                lock (ret)
                {
                    // Two threads can both pass the first check. The one that gets the lock second
                    // must return here, because repeating Add on a key already present throws
                    // ArgumentException.
                    if (retInit)
                        {
                    return ret;
                    }
                    // For every key, Add creates the entry and the two indexer writes that follow
                    // replace it, so the last write decides what is stored. For TYPE the third
                    // argument goes 126, 126, 119, which leaves 119.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 126, true, 30));
                    ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 126, true, 30);
                    ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 119, true, 30);
                    // APPLICATION_AREA runs the other way: it is added with 119 and left with 126.
                    ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 119, true, 30));
                    ret["APPLICATION_AREA"] = new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 126, true, 30);
                    ret["APPLICATION_AREA"] = new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 126, true, 30);
                    ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 126, true, 30));
                    ret["TEMPLATE_NAME"] = new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 126, true, 30);
                    ret["TEMPLATE_NAME"] = new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 119, true, 30);
                    // REFERENCE gets 100 as its fifth argument, where the string columns above it
                    // get 30. It is also the last column here to get true as the fourth argument.
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 119, true, 100));
                    ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, true, 100);
                    ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, true, 100);
                    // From STATUS down, every column gets false as the fourth argument.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 126, false, 30));
                    ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 126, false, 30);
                    ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 119, false, 30);
                    ret.Add("DBTABLE", new FieldObjectDefinition("DBTABLE", typeof(string), 119, false, 30));
                    ret["DBTABLE"] = new FieldObjectDefinition("DBTABLE", typeof(string), 126, false, 30);
                    ret["DBTABLE"] = new FieldObjectDefinition("DBTABLE", typeof(string), 126, false, 30);
                    // EVALUATE_ON_TIMER is added with 104 and ends at 117, keeping 1 as its fifth
                    // argument throughout.
                    ret.Add("EVALUATE_ON_TIMER", new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(string), 104, false, 1));
                    ret["EVALUATE_ON_TIMER"] = new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(string), 104, false, 1);
                    ret["EVALUATE_ON_TIMER"] = new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(string), 117, false, 1);
                    // DIAGRAM, the only byte[] column here, is added with 0 as its fifth argument
                    // and then replaced twice with 4000, so 4000 is what callers see.
                    ret.Add("DIAGRAM", new FieldObjectDefinition("DIAGRAM", typeof(byte[]), 102, false, 0));
                    ret["DIAGRAM"] = new FieldObjectDefinition("DIAGRAM", typeof(byte[]), 102, false, 4000);
                    ret["DIAGRAM"] = new FieldObjectDefinition("DIAGRAM", typeof(byte[]), 102, false, 4000);
                    ret.Add("CURR_STEP_NAME", new FieldObjectDefinition("CURR_STEP_NAME", typeof(string), 126, false, 15));
                    ret["CURR_STEP_NAME"] = new FieldObjectDefinition("CURR_STEP_NAME", typeof(string), 126, false, 15);
                    ret["CURR_STEP_NAME"] = new FieldObjectDefinition("CURR_STEP_NAME", typeof(string), 119, false, 15);
                    ret.Add("CURR_STEP_ID", new FieldObjectDefinition("CURR_STEP_ID", typeof(string), 119, false, 10));
                    ret["CURR_STEP_ID"] = new FieldObjectDefinition("CURR_STEP_ID", typeof(string), 126, false, 10);
                    ret["CURR_STEP_ID"] = new FieldObjectDefinition("CURR_STEP_ID", typeof(string), 126, false, 10);
                    ret.Add("CURR_APPROV_USER", new FieldObjectDefinition("CURR_APPROV_USER", typeof(string), 126, false, 15));
                    ret["CURR_APPROV_USER"] = new FieldObjectDefinition("CURR_APPROV_USER", typeof(string), 126, false, 15);
                    ret["CURR_APPROV_USER"] = new FieldObjectDefinition("CURR_APPROV_USER", typeof(string), 119, false, 15);
                    // The three DateTime columns from here to the end pass identical arguments in
                    // all their statements, so their entries never change after Add.
                    ret.Add("CURR_STEP_START_ON", new FieldObjectDefinition("CURR_STEP_START_ON", typeof(DateTime), 106, false, 7));
                    ret["CURR_STEP_START_ON"] = new FieldObjectDefinition("CURR_STEP_START_ON", typeof(DateTime), 106, false, 7);
                    ret["CURR_STEP_START_ON"] = new FieldObjectDefinition("CURR_STEP_START_ON", typeof(DateTime), 106, false, 7);
                    ret.Add("CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(DateTime), 106, false, 7));
                    ret["CURR_STEP_LAST_NOTIFIED"] = new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(DateTime), 106, false, 7);
                    ret["CURR_STEP_LAST_NOTIFIED"] = new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(DateTime), 106, false, 7);
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
                    ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
                    ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
                    // Raised only after STATUS_EFF_DATE, the last column, has its final value.
                    // From then on, both checks above return the list without running the writes.
                    retInit = true;
                }
                // The filling path and both early returns hand back this same static list.
                return ret;
                
            }
        }
    }
}
