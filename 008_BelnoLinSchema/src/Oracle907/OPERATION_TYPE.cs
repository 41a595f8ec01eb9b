/*
 * Provides the OPERATION_TYPE table's description for Oracle 9.0.7: a constant name, a version
 * built on each read, and a static list of 38 column definitions built once under a lock. Only ID
 * and SITE_ID carry true as the fourth argument, and every other entry carries false. The two are
 * not adjacent in the Add sequence, since SITE_ID is the last one added. All instances share the
 * list, so the class behaves the same whichever instance is used.
 */
using System;
using System.Web;
using System.Collections;
using System.Web.Services;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle907
{
	public class OPERATION_TYPE:iTableObjectSchema
	{

		/// <summary>
		/// Nothing caches this value; each read constructs it again from the same four arguments.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return  new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);;
			}
		}


		public string TableName {
			get {
				return  "OPERATION_TYPE";
			}
		}

		/// <summary>
		/// The generic SortedList keeps its keys in sorted order and finds them by binary search.
		/// Each Add inserts at the key's sorted position, shifting later elements instead of
		/// appending.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The lock target is created in the field initialiser and never reassigned in this
				// class, so every thread locks the same object.
				if (!retInit) {
					lock(ret) {
						if (!retInit) {

#pragma warning disable
							// Every key added here is distinct. Adding a name that is already
							// present would make SortedList.Add throw ArgumentException before
							// retInit is set.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), 14, false, 15));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(System.Decimal), 13, false, 22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(System.String), 11, false, 1));
							ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(System.String), 11, false, 1));
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 14, false, 15));
							ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 13, false, 22));
							ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 13, false, 22));
							ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(System.Decimal), 13, false, 22));
							ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(System.Decimal), 13, false, 22));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
							ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(System.String), 14, false, 30));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 14, false, 30));
							// Added last but stored in key order, SITE_ID enumerates between
							// SETUP_HRS and TEST_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));

#pragma warning restore
							// Only reached when every Add above returned normally.
							retInit=true;
						}
					}
				}
				// Every caller gets this same list holding the same 38 definition objects.
				return  ret;
			}
		}
		public OPERATION_TYPE() {}
	}
}
