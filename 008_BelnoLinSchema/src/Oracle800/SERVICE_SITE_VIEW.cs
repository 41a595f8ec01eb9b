/*
 * Describes the SERVICE_SITE_VIEW table for Oracle 8.0.0 through three pieces: a fixed table name,
 * a version object, and a map from column name to FieldObjectDefinition. The map lives in static
 * fields, so the first read of Fields on any instance fills it under a lock. Every later read,
 * from any instance, returns that same list object. Because it is a SortedList, callers who
 * enumerate it get the columns in key order, not in the order they are added.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SERVICE_SITE_VIEW : iTableObjectSchema
	{


		/// <summary>
		/// Builds a new ObjectVersion on every read. The literal 00 is just the integer 0, so the
		/// arguments are 8, 0, 0.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE_SITE_VIEW"; } }

				/// <summary>
				/// Static, so one list serves every instance of this class. The list is also the
				/// object locked during the first fill.
				/// </summary>
				private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
				/// <summary>
				/// Becomes true only after the last column below has been added, which lets later
				/// reads skip the lock.
				/// </summary>
				private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Fast path: once retInit is true, the getter returns the filled list without
				// taking the lock.
				if (!retInit)
                {
					lock (ret)
						if (!retInit) // Double lock as closure trying to init to another thread is in the lock above - so check again inside
						{
					        // Twenty columns follow, and none passes true as the fourth argument.
					        // Add throws on a repeated key, so each name may appear only once.
					        // Enumeration starts at DESCRIPTION, not EST_BASE_CHARGE, because keys
					        // are kept sorted.
					        ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)OraDbType.Varchar2, false, 15));
					        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OraDbType.Varchar2, false, 15));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OraDbType.Varchar2, false, 40));
					        ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), (int)OraDbType.Varchar2, false, 2000));
					        ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), (int)OraDbType.Varchar2, false, 15));
					        ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(string), (int)OraDbType.Varchar2, false, 1));
					        ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), (int)OraDbType.Varchar2, false, 15));
					        ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OraDbType.Varchar2, false, 1));
					        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), (int)OraDbType.Varchar2, false, 15));
					        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OraDbType.Varchar2, false, 15));
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
