/*
 * Defines the Oracle 9.0.3 PROJECT_SUMMARY table for iTableObjectSchema as a version tag, a table
 * name and twenty-five field rows keyed by column name. The rows sit in static state shared by
 * every instance. They are built on the first read of Fields, and a lock with a flag keeps that
 * build to a single pass. Every later read returns the same list.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    /// <summary>
    /// Class to represent the PROJECT_SUMMARY buildtime table definition.
    /// </summary>
    public class PROJECT_SUMMARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is created on each read rather than stored.
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns the logical table name this object represents.
        /// </summary>
        public string TableName
        {
            get { return "PROJECT_SUMMARY"; }
        }

        /// <summary>
        /// This list is both the shared map and the object Fields locks on, so it must keep this
        /// one reference for the lifetime of the class.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true once, after the twenty-fifth row is added, and is never reset.
        /// </summary>
        static private bool retInit = false;

        /// <summary>
        /// Returns a dictionary of available fields within this instantiation using the logical field name as the dictionary key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The second test inside the lock keeps a thread that waited there from repeating
                // the Adds, which would throw on the first duplicate key.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // ID is the only row here passing true, matching its NOT NULL tag.
                            // Each key repeats the constructor's first argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));  // NOT NULL
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
                            ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE", typeof(string), 14, false, 1));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            // OPERATION_SEQ_NO and the other decimal rows (ACCOUNT_YEAR,
                            // ACCOUNT_PERIOD, AMOUNT, HOURS) all pass 13 and 22.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), 14, false, 15));
                            // Enumeration follows key order, not this order: ACCOUNT_PERIOD is
                            // added after ACCOUNT_YEAR but comes back before it.
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 13, false, 22));
                            ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN", typeof(string), 11, false, 1));
                            ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG", typeof(string), 11, false, 1));
                            // CREATE_DATE is the only DateTime row in this table, passing 6 and 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED", typeof(string), 11, false, 1));
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

                            // If an Add above fails, the flag stays false and the next read
                            // retries against a partly filled list.
                            retInit = true;
                        }
                // Callers receive the shared list itself, so any row they add or remove is seen by
                // all instances.
                return ret;
            }
        }
    }
}
