/*
 * Supplies the schema for the SERVICE_SITE table: its name, the Oracle 9.0.2 engine version and
 * eighteen column definitions mapped by column name. The definitions sit in a static SortedList
 * that is filled on the first Fields read, under a lock on that list. retInit records that the
 * fill is done, and every instance then returns that one list.
 */
using System;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {

/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SERVICE_SITE.
/// </summary>
public class SERVICE_SITE : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		// Each read constructs a fresh ObjectVersion from constants.
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SERVICE_SITE";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// Skips the lock entirely once the fill has completed.
			if (!retInit)
			{
                lock (ret)
                {
                    // Re-tested under the lock so that a thread which waited behind the filling
                    // thread does not add the same keys again.
                    if (!retInit)
                    {
                        // Only SITE_ID and SERVICE_ID pass true as the fourth argument; the other
                        // sixteen entries pass false.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
			            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));
			            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
			            ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE",typeof(decimal),13,false,22));
			            ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE",typeof(decimal),13,false,22));
			            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));
			            ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),13,false,22));
			            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),13,false,22));
			            ret.Add("RUN", new FieldObjectDefinition("RUN",typeof(decimal),13,false,22));
			            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE",typeof(string),14,false,15));
			            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),13,false,22));
			            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),13,false,22));
			            ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT",typeof(decimal),13,false,22));
			            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
			            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
			            // The one DateTime column in this list, declared with 6 and 7 where the
			            // decimal columns use 13 and 22.
			            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
			            ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),14,false,1));
			            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));
			            // Raised only once all eighteen Adds have returned.
			            retInit=true;			
                    }
                }
            }
			
			// Lookups such as Fields["SITE_ID"] go through the list's default comparer, which
			// distinguishes case. A key like "site_id" therefore finds nothing, and the indexer
			// throws KeyNotFoundException.
			return ret;
		}
	}
	
	
	#endregion
	/// <summary>
	/// One list per type, shared by all instances and used as the lock target.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// False until the first complete fill.
	/// </summary>
	private static bool retInit = false;
}
}
