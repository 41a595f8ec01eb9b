/*
 * Gives the schema of the PLANNED_LOAD table: a fixed ObjectVersion, the literal table name, and a
 * static, lazily filled sorted list of ten FieldObjectDefinition entries keyed by column name. The
 * first read of Fields fills the list under a lock on the list itself. The retInit flag, set at
 * the end of that fill, lets every later read return the same shared list without locking. Where a
 * column is reassigned after its Add, the last assignment is the one kept.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PLANNED_LOAD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is constructed on every read; its arguments never vary.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNED_LOAD";
            }
        }

        /// <summary>
        /// One list per class, shared by all instances and used as the lock target. Its sorted keys
        /// mean Fields enumerates WORKING_HOURS last, whatever the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, no lock is taken.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-tested under the lock, so a thread that waited on another thread's
                        // fill returns without calling Add again. A second Add would throw for the
                        // existing RESOURCE_ID key.
                        if (!retInit)
                        {
                            // RESOURCE_ID is added with 119 and overwritten twice with 126, so its
                            // stored entry uses 126. It, CALC_DATE and HORIZON are the three
                            // columns built with a true boolean argument.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 119, true, 15)); // charesc - True - True
                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 126, true, 15); // char - True - True
                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 126, true, 15); // char - True - True
                            ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(System.DateTime), 106, true, 7)); // date - True - False
                            ret["CALC_DATE"] = new FieldObjectDefinition("CALC_DATE", typeof(System.DateTime), 106, true, 7); // date - True - False
                            ret["CALC_DATE"] = new FieldObjectDefinition("CALC_DATE", typeof(System.DateTime), 106, true, 7); // date - True - False
                            ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(System.Decimal), 107, true, 22)); // number - True - False
                            ret["HORIZON"] = new FieldObjectDefinition("HORIZON", typeof(System.Decimal), 107, true, 22); // number - True - False
                            ret["HORIZON"] = new FieldObjectDefinition("HORIZON", typeof(System.Decimal), 107, true, 22); // number - True - False
                            // The load and count columns all repeat the same Decimal arguments in
                            // their reassignments, so each keeps 107 and 22 with a false boolean.
                            ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["SETUP_LOAD"] = new FieldObjectDefinition("SETUP_LOAD", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["SETUP_LOAD"] = new FieldObjectDefinition("SETUP_LOAD", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["RUN_LOAD"] = new FieldObjectDefinition("RUN_LOAD", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["RUN_LOAD"] = new FieldObjectDefinition("RUN_LOAD", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["AVAIL_SETUP_LOAD"] = new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["AVAIL_SETUP_LOAD"] = new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["AVAIL_RUN_LOAD"] = new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["AVAIL_RUN_LOAD"] = new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["WORKING_HOURS"] = new FieldObjectDefinition("WORKING_HOURS", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["WORKING_HOURS"] = new FieldObjectDefinition("WORKING_HOURS", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(System.Decimal), 107, false, 22)); // number - False - False
                            ret["AVAILABLE_UNITS"] = new FieldObjectDefinition("AVAILABLE_UNITS", typeof(System.Decimal), 107, false, 22); // number - False - False
                            ret["AVAILABLE_UNITS"] = new FieldObjectDefinition("AVAILABLE_UNITS", typeof(System.Decimal), 107, false, 22); // number - False - False
                            // SITE_ID has a single reassignment, moving it from 126 to 119; it is
                            // the last column written before the flag.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15)); // char - False - True
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15); // charesc - False - True
                            // The flag is set only after all ten columns are in place; until then
                            // every reader goes through the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list by reference, so changes made by callers persist
                // for all instances.
                return ret;
            }
        }
    } // BelnoLin.Schema.Oracle1100.PLANNED_LOAD
} // BelnoLin.Schema.Oracle1100
