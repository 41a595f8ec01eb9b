/*
 * Exposes the columns of PROJECT_SUMMARY as 25 field definitions, along with a version object made
 * from 9, 0, 6 and the Oracle engine type and a literal table name. The definitions sit in a
 * static SortedList that all instances share. The first read of Fields fills it under a lock on
 * the list, guarded by a flag tested before and after taking the lock. Every later read returns
 * that list without locking. Entries are found by column name, and enumeration follows sorted key
 * order rather than the order of the Adds.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This object represents the properties and methods of a PROJECT_SUMMARY Table.
	/// </summary>
	public class PROJECT_SUMMARY :iTableObjectSchema
	{
        /// <summary>
        /// Constructs a new object per read from 9, 0, 6 and EngineTypeEnum.Oracle, the same
        /// arguments the other table classes here use.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);} }

		/// <summary>
		/// Fixed literal with no per-instance state.
		/// </summary>
		public string TableName { get { return "PROJECT_SUMMARY"; } }

		/// <summary>
		/// Returns the table definition SortedList of this object.
        /// Key - Property Name, Value - FieldObjectDefintion
		/// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // On first use this getter fills the shared list, and on every use it returns that
            // list.
            get
            {
                if (!retInit)
                {
                    // The static list doubles as the lock object. It exists from type
                    // initialization and is never reassigned, so all threads contend on one
                    // monitor.
                    lock (ret)
                    {
                        // Re-tested after the lock is taken. A thread that waited while another
                        // filled the list must not add ID again, or SortedList.Add would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only entry here with true as the fourth argument; the
                            // other 24 pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("True"), Convert.ToInt32("15")));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("80")));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            // PROJECT_SUMM_TYPE has a width of 1 but still passes 14. A last
                            // argument of 1 does not by itself bring the third argument 11.
                            ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            // WORKORDER_TYPE, APPLY_BURDEN, OVERHEAD_FLAG and ACTUALS_OVERLAYED
                            // are the four entries here that pass 11, each with a last argument of
                            // 1.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("3")));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("3")));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("3")));
                            // Every decimal entry in this list, from OPERATION_SEQ_NO to HOURS,
                            // passes 13 and 22.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("30")));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Convert.ToInt32("6"), System.Convert.ToBoolean("False"), Convert.ToInt32("7")));
                            ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            // SITE_ID is 15 wide here, as in PROJECT_INFO, but 5 wide in
                            // PROJECT_GL_TRANS.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("False"), Convert.ToInt32("15")));
                            // Set only after all 25 Adds complete, so an exception part way
                            // through leaves the fill to be retried on the next read.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, sorted by key, so ACCOUNT_PERIOD is enumerated
                // before ID even though ID was added first.
                return ret;
            }
        }
        /// <summary>
        /// One list per class, created by this initializer and filled by the Fields getter.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Fast-path flag for Fields, written only inside the lock.
        /// </summary>
        private static bool retInit = false;
    }
}
