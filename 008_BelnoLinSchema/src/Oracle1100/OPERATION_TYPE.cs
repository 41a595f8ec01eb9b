/*
 * Describes the 38 columns of the OPERATION_TYPE table for the engine version tagged 11.0.0
 * Oracle. The columns sit in a static, name-keyed SortedList of FieldObjectDefinition entries that
 * is filled once under a lock and returned by Fields. The retInit flag gates the fill, the list
 * doubles as the lock object, and callers receive the shared list rather than a copy. Within the
 * fill, each key gets one Add, and any indexer lines after it replace the stored definition, so
 * the final line for a key decides what callers read.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Holds no per-instance data, so every instance reports the same version, column map and table
	/// name.
	/// </summary>
	public class OPERATION_TYPE : iTableObjectSchema
	{
		/// <summary>
		/// Static, so the column map is built once and shared by all instances. Entries iterate in
		/// key order under the default string comparer, not in the order written below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all 38 columns have been added, then remains true, since nothing here
		/// resets it.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is created on every read, with the same arguments as the
			// OPERATION_SCHED schema.
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Hands out the static list itself, so any change a caller makes to it is seen by every
		/// other caller.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first completed fill, this check lets reads return without taking the
				// lock.
				if (!retInit)
				{
					lock (ret) //avoid accidental two threads in block at same time;
					{
						// Checked again under the lock because another thread may have finished
						// the fill while this one waited. Running the Adds a second time would
						// throw ArgumentException on the first key, which SortedList.Add raises
						// for a duplicate.
						if (!retInit)
						{
							// ID is stored with 119 as its third argument, set by the last of its
							// three lines. The Add and the first overwrite both use 126.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);
							// DESCRIPTION runs the other way, 119 then 126 twice, so it keeps 126.
							// Its last argument, 40, is the same on every line.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 126, false, 15));
							ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string), 126, false, 15);
							ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string), 119, false, 15);
							// Decimal columns such as SETUP_HRS repeat identical arguments three
							// times, so their stored definition equals the one given to Add.
							ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(System.Decimal), 107, false, 22));
							ret["SETUP_HRS"] = new FieldObjectDefinition("SETUP_HRS", typeof(System.Decimal), 107, false, 22);
							ret["SETUP_HRS"] = new FieldObjectDefinition("SETUP_HRS", typeof(System.Decimal), 107, false, 22);
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), 107, false, 22));
							ret["RUN"] = new FieldObjectDefinition("RUN", typeof(System.Decimal), 107, false, 22);
							ret["RUN"] = new FieldObjectDefinition("RUN", typeof(System.Decimal), 107, false, 22);
							// RUN_TYPE is a string column that starts at 119, ends on 126 and has
							// 15 as its last argument.
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 119, false, 15));
							ret["RUN_TYPE"] = new FieldObjectDefinition("RUN_TYPE", typeof(string), 126, false, 15);
							ret["RUN_TYPE"] = new FieldObjectDefinition("RUN_TYPE", typeof(string), 126, false, 15);
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 107, false, 22));
							ret["LOAD_SIZE_QTY"] = new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 107, false, 22);
							ret["LOAD_SIZE_QTY"] = new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 107, false, 22);
							ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(System.Decimal), 107, false, 22));
							ret["MOVE_HRS"] = new FieldObjectDefinition("MOVE_HRS", typeof(System.Decimal), 107, false, 22);
							ret["MOVE_HRS"] = new FieldObjectDefinition("MOVE_HRS", typeof(System.Decimal), 107, false, 22);
							// SERVICE_ID follows the order used for ID, 126, 126, then 119, so 119
							// is what callers read.
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 126, false, 15));
							ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(string), 126, false, 15);
							ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(string), 119, false, 15);
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), 107, false, 22));
							ret["TRANSIT_DAYS"] = new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), 107, false, 22);
							ret["TRANSIT_DAYS"] = new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), 107, false, 22);
							ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(System.Decimal), 107, false, 22));
							ret["SCRAP_YIELD_PCT"] = new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(System.Decimal), 107, false, 22);
							ret["SCRAP_YIELD_PCT"] = new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(System.Decimal), 107, false, 22);
							// SCRAP_YIELD_TYPE starts with 117, and its later lines both set 104,
							// which is the value kept.
							ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 117, false, 1));
							ret["SCRAP_YIELD_TYPE"] = new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 104, false, 1);
							ret["SCRAP_YIELD_TYPE"] = new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 104, false, 1);
							ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(System.Decimal), 107, false, 22));
							ret["FIXED_SCRAP_UNITS"] = new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(System.Decimal), 107, false, 22);
							ret["FIXED_SCRAP_UNITS"] = new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(System.Decimal), 107, false, 22);
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 107, false, 22));
							ret["MINIMUM_MOVE_QTY"] = new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 107, false, 22);
							ret["MINIMUM_MOVE_QTY"] = new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 107, false, 22);
							// CALC_START_QTY and CALC_END_QTY follow the Decimal pattern, so no
							// overwrite changes their definitions.
							ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(System.Decimal), 107, false, 22));
							ret["CALC_START_QTY"] = new FieldObjectDefinition("CALC_START_QTY", typeof(System.Decimal), 107, false, 22);
							ret["CALC_START_QTY"] = new FieldObjectDefinition("CALC_START_QTY", typeof(System.Decimal), 107, false, 22);
							ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(System.Decimal), 107, false, 22));
							ret["CALC_END_QTY"] = new FieldObjectDefinition("CALC_END_QTY", typeof(System.Decimal), 107, false, 22);
							ret["CALC_END_QTY"] = new FieldObjectDefinition("CALC_END_QTY", typeof(System.Decimal), 107, false, 22);
							// OVERRIDE_QTYS is the reverse of SCRAP_YIELD_TYPE and
							// BEGIN_TRACEABILITY: it begins at 104 and its last line sets 117, so
							// 117 stays.
							ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 104, false, 1));
							ret["OVERRIDE_QTYS"] = new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 104, false, 1);
							ret["OVERRIDE_QTYS"] = new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 117, false, 1);
							ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 117, false, 1));
							ret["BEGIN_TRACEABILITY"] = new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 104, false, 1);
							ret["BEGIN_TRACEABILITY"] = new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 104, false, 1);
							// TEST_ID, like VENDOR_ID below, ends on 119 after two lines with 126.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 126, false, 15));
							ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(string), 126, false, 15);
							ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(string), 119, false, 15);
							// The cost and burden columns from here to BUR_PER_OPERATION are all
							// Decimal entries with the same 107, false, 22 arguments on each line.
							ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 107, false, 22));
							ret["SETUP_COST_PER_HR"] = new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 107, false, 22);
							ret["SETUP_COST_PER_HR"] = new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 107, false, 22);
							ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 107, false, 22));
							ret["RUN_COST_PER_HR"] = new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 107, false, 22);
							ret["RUN_COST_PER_HR"] = new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 107, false, 22);
							ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 107, false, 22));
							ret["RUN_COST_PER_UNIT"] = new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 107, false, 22);
							ret["RUN_COST_PER_UNIT"] = new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 107, false, 22);
							ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 107, false, 22));
							ret["BUR_PER_HR_SETUP"] = new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 107, false, 22);
							ret["BUR_PER_HR_SETUP"] = new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 107, false, 22);
							ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 107, false, 22));
							ret["BUR_PER_HR_RUN"] = new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 107, false, 22);
							ret["BUR_PER_HR_RUN"] = new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 107, false, 22);
							ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 107, false, 22));
							ret["BUR_PER_UNIT_RUN"] = new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 107, false, 22);
							ret["BUR_PER_UNIT_RUN"] = new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 107, false, 22);
							ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(System.Decimal), 107, false, 22));
							ret["SERVICE_BASE_CHG"] = new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(System.Decimal), 107, false, 22);
							ret["SERVICE_BASE_CHG"] = new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(System.Decimal), 107, false, 22);
							ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 107, false, 22));
							ret["BUR_PERCENT_SETUP"] = new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 107, false, 22);
							ret["BUR_PERCENT_SETUP"] = new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 107, false, 22);
							ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 107, false, 22));
							ret["BUR_PERCENT_RUN"] = new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 107, false, 22);
							ret["BUR_PERCENT_RUN"] = new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 107, false, 22);
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 107, false, 22));
							ret["BUR_PER_OPERATION"] = new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 107, false, 22);
							ret["BUR_PER_OPERATION"] = new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 107, false, 22);
							// The capacity, scheduling and minimum-charge columns keep the same
							// Decimal pattern as the cost block above.
							ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(System.Decimal), 107, false, 22));
							ret["CAPACITY_USAGE_MAX"] = new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(System.Decimal), 107, false, 22);
							ret["CAPACITY_USAGE_MAX"] = new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(System.Decimal), 107, false, 22);
							ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(System.Decimal), 107, false, 22));
							ret["CAPACITY_USAGE_MIN"] = new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(System.Decimal), 107, false, 22);
							ret["CAPACITY_USAGE_MIN"] = new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(System.Decimal), 107, false, 22);
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 107, false, 22));
							ret["SCHEDULE_TYPE"] = new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 107, false, 22);
							ret["SCHEDULE_TYPE"] = new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 107, false, 22);
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 107, false, 22));
							ret["MIN_SEGMENT_SIZE"] = new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 107, false, 22);
							ret["MIN_SEGMENT_SIZE"] = new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 107, false, 22);
							ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(System.Decimal), 107, false, 22));
							ret["SERVICE_MIN_CHG"] = new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(System.Decimal), 107, false, 22);
							ret["SERVICE_MIN_CHG"] = new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(System.Decimal), 107, false, 22);
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15));
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, false, 15);
							// VENDOR_SERVICE_ID ends on 126. SERVICE_PART_ID below ends on 119 and
							// carries 30 as its last argument instead of 15.
							ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 119, false, 15));
							ret["VENDOR_SERVICE_ID"] = new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 126, false, 15);
							ret["VENDOR_SERVICE_ID"] = new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 126, false, 15);
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 126, false, 30));
							ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 126, false, 30);
							ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 119, false, 30);
							// SITE_ID has one overwrite instead of two, so its stored third
							// argument is 126 from the line after the Add. It and ID are the only
							// entries here whose fourth argument is true.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15);
							// Set only after SITE_ID, the last column, is stored. If an Add above
							// threw, the flag remains false and the next call re-enters the block,
							// where the Add for ID would then find the key already present and
							// throw.
							retInit = true;
						}
					}
				}
				// Every caller, whether it did the fill or took the fast path, gets the same list
				// object.
				return ret;
			}
		}

		/// <summary>
		/// The table name is a fixed string equal to the class name, independent of the column map.
		/// </summary>
		public string TableName
		{
			get { return "OPERATION_TYPE"; }
		}
	}
}
