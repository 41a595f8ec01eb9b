/*
 * Describes the columns of the TEST_STEP table as a lazily built, process-wide SortedList keyed by
 * column name, exposed through the iTableObjectSchema members together with a fixed table name and
 * an ObjectVersion. The first read of Fields fills the static list under a lock and then sets a
 * static flag. After that, every instance returns that same list without locking. Each column is
 * written three times in a row, once with Add and twice through the indexer, and only the last
 * write for each key stays in the list.
 */
using System;
using System.Collections.Generic;

//AUTOCREATED STRUCT CLASS
namespace BelnoLin.Schema.Oracle1100
{
	//TABLE: TEST_STEP
	public class TEST_STEP :iTableObjectSchema
	{
		/// <summary>
		/// Static, so a single list is shared by all TEST_STEP instances. It is also the lock
		/// object; the shown code only adds or overwrites entries and never assigns a new list
		/// here, so every thread locks the same object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Set only after every column entry has been written; once it is true, Fields no longer
		/// takes the lock.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Builds a new ObjectVersion on every read from the same four arguments, so each read
		/// yields a separate object with identical arguments.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Fixed string; the Fields list does not store the table name, so this property is the
		/// only place it is held.
		/// </summary>
		public string TableName { get { return "TEST_STEP"; } }
		/// <summary>
		/// Returns the shared static list itself rather than a copy, so anything a caller adds or
		/// removes is seen by every other TEST_STEP instance and caller.
		/// </summary>
		public  SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// First check, outside the lock: once the flag is true, reads return at once
				// without waiting on the lock.
				if(!TEST_STEP.retInit)
				{
					// Only one thread can fill the list at a time; others wait here while the
					// first one runs through the writes below.
					lock(TEST_STEP.ret)
					{
						// Second check, inside the lock: a thread that waited here while another
						// filled the list must not run the block again, because Add on an existing
						// key such as TEST_ID throws ArgumentException from SortedList.
						if(!TEST_STEP.retInit)
						{
							// Add creates the entry and the next two indexer assignments replace
							// it. For TEST_ID the third argument goes 119, 126, 126, so the list
							// keeps 126.
							TEST_STEP.ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 119, true, 15));
							TEST_STEP.ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(string), 126, true, 15);
							TEST_STEP.ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(string), 126, true, 15);
							// TEST_ID and STEP_NO are the only columns here whose fourth argument
							// is true; every later column passes false.
							TEST_STEP.ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 107, true, 22));
							TEST_STEP.ret["STEP_NO"] = new FieldObjectDefinition("STEP_NO", typeof(decimal), 107, true, 22);
							TEST_STEP.ret["STEP_NO"] = new FieldObjectDefinition("STEP_NO", typeof(decimal), 107, true, 22);
							TEST_STEP.ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, false, 22));
							TEST_STEP.ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, false, 22);
							TEST_STEP.ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, false, 22);
							// Here the last write changes the third argument from 126 to 119, so
							// TYPE keeps 119; wherever the two indexer lines differ, their order
							// decides the stored value.
							TEST_STEP.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 126, false, 4));
							TEST_STEP.ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 126, false, 4);
							TEST_STEP.ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 119, false, 4);
							// DESCRIPTION starts with 119 from Add and ends with 126, so the value
							// passed to Add is the one discarded.
							TEST_STEP.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40));
							TEST_STEP.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
							TEST_STEP.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
							TEST_STEP.ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(decimal), 107, false, 22));
							TEST_STEP.ret["DECISION_ID"] = new FieldObjectDefinition("DECISION_ID", typeof(decimal), 107, false, 22);
							TEST_STEP.ret["DECISION_ID"] = new FieldObjectDefinition("DECISION_ID", typeof(decimal), 107, false, 22);
							// STATUS goes 117, 104, 104 and keeps 104; its last argument, 1, is
							// the same in all three writes.
							TEST_STEP.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1));
							TEST_STEP.ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
							TEST_STEP.ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
							TEST_STEP.ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(decimal), 107, false, 22));
							TEST_STEP.ret["SAMPLE_SIZE"] = new FieldObjectDefinition("SAMPLE_SIZE", typeof(decimal), 107, false, 22);
							TEST_STEP.ret["SAMPLE_SIZE"] = new FieldObjectDefinition("SAMPLE_SIZE", typeof(decimal), 107, false, 22);
							TEST_STEP.ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), 107, false, 22));
							TEST_STEP.ret["SUBGROUP_SIZE"] = new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), 107, false, 22);
							TEST_STEP.ret["SUBGROUP_SIZE"] = new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), 107, false, 22);
							TEST_STEP.ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(decimal), 107, false, 22));
							TEST_STEP.ret["NEXT_SUBGROUP_NO"] = new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(decimal), 107, false, 22);
							TEST_STEP.ret["NEXT_SUBGROUP_NO"] = new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(decimal), 107, false, 22);
							TEST_STEP.ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(string), 119, false, 40));
							TEST_STEP.ret["DIMENSION_TYPE"] = new FieldObjectDefinition("DIMENSION_TYPE", typeof(string), 126, false, 40);
							TEST_STEP.ret["DIMENSION_TYPE"] = new FieldObjectDefinition("DIMENSION_TYPE", typeof(string), 126, false, 40);
							TEST_STEP.ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 126, false, 40));
							TEST_STEP.ret["DIMENSION_DESC"] = new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 126, false, 40);
							// DIMENSION_DESC keeps 119 from its final write, unlike DIMENSION_TYPE
							// just above, which keeps 126.
							TEST_STEP.ret["DIMENSION_DESC"] = new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 119, false, 40);
							TEST_STEP.ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(string), 119, false, 15));
							TEST_STEP.ret["CURR_LIMIT_ID"] = new FieldObjectDefinition("CURR_LIMIT_ID", typeof(string), 126, false, 15);
							TEST_STEP.ret["CURR_LIMIT_ID"] = new FieldObjectDefinition("CURR_LIMIT_ID", typeof(string), 126, false, 15);
							TEST_STEP.ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 126, false, 15));
							TEST_STEP.ret["GAGE_ID"] = new FieldObjectDefinition("GAGE_ID", typeof(string), 126, false, 15);
							TEST_STEP.ret["GAGE_ID"] = new FieldObjectDefinition("GAGE_ID", typeof(string), 119, false, 15);
							TEST_STEP.ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(string), 119, false, 20));
							TEST_STEP.ret["FREQUENCY_CODE"] = new FieldObjectDefinition("FREQUENCY_CODE", typeof(string), 126, false, 20);
							TEST_STEP.ret["FREQUENCY_CODE"] = new FieldObjectDefinition("FREQUENCY_CODE", typeof(string), 126, false, 20);
							TEST_STEP.ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(string), 126, false, 15));
							TEST_STEP.ret["DEFECT_CLASS_CODE"] = new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(string), 126, false, 15);
							TEST_STEP.ret["DEFECT_CLASS_CODE"] = new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(string), 119, false, 15);
							TEST_STEP.ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(decimal), 107, false, 22));
							TEST_STEP.ret["SPEC_AIM"] = new FieldObjectDefinition("SPEC_AIM", typeof(decimal), 107, false, 22);
							TEST_STEP.ret["SPEC_AIM"] = new FieldObjectDefinition("SPEC_AIM", typeof(decimal), 107, false, 22);
							TEST_STEP.ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(decimal), 107, false, 22));
							TEST_STEP.ret["SPEC_LOWER_LIMIT"] = new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(decimal), 107, false, 22);
							TEST_STEP.ret["SPEC_LOWER_LIMIT"] = new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(decimal), 107, false, 22);
							TEST_STEP.ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(decimal), 107, false, 22));
							TEST_STEP.ret["SPEC_UPPER_LIMIT"] = new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(decimal), 107, false, 22);
							TEST_STEP.ret["SPEC_UPPER_LIMIT"] = new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(decimal), 107, false, 22);
							TEST_STEP.ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(string), 104, false, 4));
							TEST_STEP.ret["CONTROL_DIMENSION"] = new FieldObjectDefinition("CONTROL_DIMENSION", typeof(string), 104, false, 4);
							TEST_STEP.ret["CONTROL_DIMENSION"] = new FieldObjectDefinition("CONTROL_DIMENSION", typeof(string), 117, false, 4);
							TEST_STEP.ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(string), 117, false, 1));
							TEST_STEP.ret["SOLO_DIMENSION"] = new FieldObjectDefinition("SOLO_DIMENSION", typeof(string), 104, false, 1);
							TEST_STEP.ret["SOLO_DIMENSION"] = new FieldObjectDefinition("SOLO_DIMENSION", typeof(string), 104, false, 1);
							// The DateTime columns pass 106 and 7 in every write, so their three
							// statements all store identical arguments.
							TEST_STEP.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							TEST_STEP.ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							TEST_STEP.ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							TEST_STEP.ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 106, false, 7));
							TEST_STEP.ret["LAST_UPDATE"] = new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 106, false, 7);
							TEST_STEP.ret["LAST_UPDATE"] = new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 106, false, 7);
							// Raised only after the last column is written, inside the lock. If a
							// write above throws, the flag stays false, so a later read enters
							// this block again with the entries that were already added.
							TEST_STEP.retInit = true;
						}
					}
				} 
				// Every caller, first or later, gets the same list instance. SortedList enumerates
				// it in key order (CREATE_DATE before DECISION_ID), not in the order the columns
				// were written.
				return TEST_STEP.ret; 
			}
		}
	}
}
