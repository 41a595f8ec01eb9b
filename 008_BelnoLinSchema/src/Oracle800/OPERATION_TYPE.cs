/*
 * Defines the column layout of the OPERATION_TYPE table for an Oracle engine at object version
 * 8.0.0, as column definitions keyed by name. The list is filled once, under a lock, on the first
 * read of Fields, and is reused by every instance after that. Most of its 38 columns are decimal
 * entries, and only ID and SITE_ID pass true as the fourth constructor argument.
 */
namespace BelnoLin.Schema.Oracle800
{
using System.Collections.Generic;

public class OPERATION_TYPE : iTableObjectSchema
{
	/// <summary>
	/// Each read constructs a fresh ObjectVersion with 8, 0, 0 and the Oracle engine type rather
	/// than caching one.
	/// </summary>
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); } }
	public string TableName { get { return "OPERATION_TYPE"; } }

	/// <summary>
	/// Each schema class declares its own static list, so this one is separate from the list of any
	/// other table class in the namespace. Within this class, it is shared by all instances.
	/// </summary>
	static SortedList<string, FieldObjectDefinition > ret = new SortedList<string, FieldObjectDefinition >();
	/// <summary>
	/// This stays false until all 38 Add calls have finished, so a reader that sees true never gets
	/// a partly filled list.
	/// </summary>
	static bool retInit = false;
	public SortedList<string, FieldObjectDefinition > Fields
	{ 
		get
		{
			// This is a double check around the lock. Reads after setup return without locking,
			// and the repeat check inside the lock keeps a second thread from calling Add with
			// keys already present, which SortedList.Add refuses by throwing ArgumentException.
			if(retInit == false)
			{
				lock(ret)
				{
					if(retInit == false)
					{
						// ID is the first of only two entries in this table whose fourth argument
						// is true.
						ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
						ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,false,15));
						// Every decimal entry in this table passes 13 and 22 as its numeric
						// arguments.
						ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS",typeof(decimal),13,false,22));
						ret.Add("RUN", new FieldObjectDefinition("RUN",typeof(decimal),13,false,22));
						ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE",typeof(string),14,false,15));
						ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),13,false,22));
						ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS",typeof(decimal),13,false,22));
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),14,false,15));
						ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS",typeof(decimal),13,false,22));
						ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT",typeof(decimal),13,false,22));
						// The three entries built with 11, SCRAP_YIELD_TYPE, OVERRIDE_QTYS and
						// BEGIN_TRACEABILITY, each pass 1 as the last argument. The entries built
						// with 14 pass 15, 30 or 40.
						ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE",typeof(string),11,false,1));
						ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS",typeof(decimal),13,false,22));
						ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),13,false,22));
						ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY",typeof(decimal),13,false,22));
						ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY",typeof(decimal),13,false,22));
						ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS",typeof(string),11,false,1));
						ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY",typeof(string),11,false,1));
						ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID",typeof(string),14,false,15));
						ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(decimal),13,false,22));
						ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR",typeof(decimal),13,false,22));
						ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(decimal),13,false,22));
						ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(decimal),13,false,22));
						ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(decimal),13,false,22));
						ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(decimal),13,false,22));
						ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG",typeof(decimal),13,false,22));
						ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(decimal),13,false,22));
						ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(decimal),13,false,22));
						ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION",typeof(decimal),13,false,22));
						ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX",typeof(decimal),13,false,22));
						ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN",typeof(decimal),13,false,22));
						ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE",typeof(decimal),13,false,22));
						ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(decimal),13,false,22));
						ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG",typeof(decimal),13,false,22));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
						ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(string),14,false,15));
						ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));
						// SITE_ID also passes true. Because the list sorts by key, adding it last
						// does not make it last when the list is enumerated.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
						retInit = true;
					}
				}
			}

			// Callers receive the static list itself, not a copy, so any change they make is
			// visible to all later reads.
			return ret;
		}
	}


}

}
