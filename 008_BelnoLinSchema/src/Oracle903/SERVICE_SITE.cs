/*
 * Supplies the SERVICE_SITE table's schema record: a fixed name, an engine version tag and
 * eighteen column definitions keyed by column name. The column map is filled on first request
 * under a lock and then reused by every instance through static fields, so the returned list is
 * shared state rather than a per-caller copy.
 */
namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SERVICE_SITE.
	/// </summary>
	public class SERVICE_SITE: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SERVICE_SITE"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Checked without the lock, so reads after the first fill need no locking.
	        if (!retInit) {
	            lock (ret) {
	                // The second check under the lock stops a thread that queued behind the
	                // filling thread from adding the eighteen keys again, which SortedList.Add
	                // would reject with an ArgumentException.
	                if (!retInit) {
	                    // Only SITE_ID and SERVICE_ID pass true as the fourth argument; the other
	                    // sixteen pass false.
	                    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
	                    ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));
	                    ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
	                    ret.Add("EST_MIN_CHARGE",new FieldObjectDefinition("EST_MIN_CHARGE",typeof(decimal),13,false,22));
	                    ret.Add("EST_BASE_CHARGE",new FieldObjectDefinition("EST_BASE_CHARGE",typeof(decimal),13,false,22));
	                    ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));
	                    ret.Add("PLAN_TRANSIT_DAYS",new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),13,false,22));
	                    ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),13,false,22));
	                    ret.Add("RUN",new FieldObjectDefinition("RUN",typeof(decimal),13,false,22));
	                    ret.Add("RUN_TYPE",new FieldObjectDefinition("RUN_TYPE",typeof(string),14,false,15));
	                    ret.Add("LOAD_SIZE_QTY",new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),13,false,22));
	                    ret.Add("MINIMUM_MOVE_QTY",new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),13,false,22));
	                    ret.Add("EST_COST_PER_UNIT",new FieldObjectDefinition("EST_COST_PER_UNIT",typeof(decimal),13,false,22));
	                    ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
	                    ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
	                    // STATUS_EFF_DATE is the only System.DateTime column in this table, paired
	                    // with 6 and 7 rather than the 13 and 22 used for every decimal.
	                    ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
	                    ret.Add("INTRASTAT_INCLUDE",new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),14,false,1));
	                    ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));
	                    // Raised last, after every Add, so the unlocked check only succeeds once
	                    // all eighteen entries are present.
	                    retInit = true;
	                } // if (!retInit)
				} // lock (ret)
			} // if (!retInit)
			// Returns the shared list itself; it enumerates in key order, with
			// BID_RATE_CATEGORY_ID first and VENDOR_ID last, not in insertion order.
			return ret;
		}
	}

	private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
	private static bool retInit = false;
    }

}
