/*
 * Describes the OPERATION_TYPE table for Oracle 9.0.2 and its 38 columns, which cover run
 * settings, scrap yield, quantities, costs, burden rates and service or vendor links.
 * ObjectVersion builds a fresh version tag on each call, and TableName returns a constant. Fields
 * fills one static sorted list on its first access. It checks a static flag outside a lock, then
 * checks it again inside the lock, so that concurrent first callers do not add the columns twice.
 * Every instance then returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Operation_Type defines a type of manufacturing process used to build parts.  You specify the equipment and manufacturing costs for each operation type.  
	/// </summary>
	public class OPERATION_TYPE : iTableObjectSchema
	{
		/// <summary>
		/// Static and shared by all OPERATION_TYPE instances. The getter also locks on this list,
		/// so it must not be replaced.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all 38 Add calls have completed.
		/// </summary>
		static Boolean retInit = false;

		/// <summary>
		/// Holds no per-instance data, so creating several instances costs nothing extra.
		/// </summary>
		public OPERATION_TYPE()
		{ }

		public ObjectVersion ObjectVersion
		{
			get
			{
				// The first two numbers are labelled major and minor. The third, 2, completes the
				// 9.0.2 tag, and the engine type is Oracle.
				return new ObjectVersion(
					9, // Major building version
					0, // Minor building version
					2,
					EngineTypeEnum.Oracle
				);
			}
		}

		public string TableName
		{
			get
			{
				return "OPERATION_TYPE";
			}
		}

		/// <summary>
		/// Keys are sorted, not kept in insertion order. BEGIN_TRACEABILITY therefore comes first
		/// when enumerating, even though it is the 18th column added. The list handed out is the
		/// shared instance, so callers should not modify it.
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Do init if necessary
				if (!retInit)
				{
					// Do in lock to avoid concurrency issues
					lock (ret)
					{
						// Recheck in case someone else did this between check and lock
						if (!retInit)
						{
							// ID and SITE_ID are the only two columns that pass true as the fourth
							// argument; the other 36 pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Every Decimal column here maps to Oracle Number with size 22. Hours,
							// quantities, cost rates and burden rates all share that one shape.
							ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// Single-character columns such as SCRAP_YIELD_TYPE use NChar with
							// size 1, while RUN_TYPE is NVarChar of length 15.
							ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// SCHEDULE_TYPE is a Decimal Number, unlike RUN_TYPE and
							// SCRAP_YIELD_TYPE, which are text.
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// SERVICE_PART_ID allows 30 characters, while the other identifier
							// columns in this table allow 15.
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// SITE_ID is added last. The flag is set right after this call, so
							// later accesses skip the lock.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							// Done init
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	} // End OPERATION_TYPE
}
