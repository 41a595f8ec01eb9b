/*
 * Holds the schema record for SERVICE_SITE_VIEW: its name, an Oracle version tag and twenty-one
 * column definitions. Most column names also appear in the SERVICE_SITE class, and this class adds
 * DESCRIPTION, LONG_DESCRIPTION and USAGE_UM. Fields fills one static sorted list on its first
 * call, guarded by a double-checked lock on that list. Every instance afterwards receives the same
 * list object.
 */
namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SERVICE_SITE_VIEW.
	/// </summary>
	public class SERVICE_SITE_VIEW: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SERVICE_SITE_VIEW"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Unlocked first test; after the fill, this test alone decides the path and the getter
	        // returns at once.
	        if (!retInit) {
	            lock (ret) {
	                // Rechecked under the lock so a thread that blocked while another filled the
	                // list does not repeat the Adds and hit SortedList's duplicate-key exception.
	                if (!retInit) {
	                    // Every entry here passes false as the fourth argument, unlike
	                    // SERVICE_SITE, where SITE_ID and SERVICE_ID pass true; code that reads
	                    // that flag finds no true column in this class.
	                    ret.Add("EST_BASE_CHARGE",new FieldObjectDefinition("EST_BASE_CHARGE",typeof(decimal),13,false,22));
	                    ret.Add("EST_COST_PER_UNIT",new FieldObjectDefinition("EST_COST_PER_UNIT",typeof(decimal),13,false,22));
	                    ret.Add("EST_MIN_CHARGE",new FieldObjectDefinition("EST_MIN_CHARGE",typeof(decimal),13,false,22));
	                    ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),14,false,15));
	                    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
	                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
	                    // LONG_DESCRIPTION carries 2000 as its last argument, the largest in this
	                    // list; the other string columns use values from 1 to 40.
	                    ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),14,false,2000));
	                    ret.Add("USAGE_UM",new FieldObjectDefinition("USAGE_UM",typeof(string),14,false,15));
	                    ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));
	                    ret.Add("INTRASTAT_INCLUDE",new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),14,false,1));
	                    ret.Add("LOAD_SIZE_QTY",new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),13,false,22));
	                    ret.Add("MINIMUM_MOVE_QTY",new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),13,false,22));
	                    ret.Add("PLAN_TRANSIT_DAYS",new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),13,false,22));
	                    ret.Add("RUN",new FieldObjectDefinition("RUN",typeof(decimal),13,false,22));
	                    ret.Add("RUN_TYPE",new FieldObjectDefinition("RUN_TYPE",typeof(string),14,false,15));
	                    ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),13,false,22));
	                    ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));
	                    // STATUS pairs string with 14 here, while the SERVICE_SITE class pairs it
	                    // with 11, so definitions with the same column name are not
	                    // interchangeable between the two classes.
	                    ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),14,false,1));
	                    ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
	                    ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
	                    ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
	                    // Set after the last Add so the flag means the list is complete.
	                    retInit = true;
	                } // if (!retInit)
				} // lock (ret)
			} // if (!retInit)
			return ret;
		}
	}

	/// <summary>
	/// Static and also the lock target; the getter returns this list by reference, so edits by one
	/// caller reach all others.
	/// </summary>
	private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
	private static bool retInit = false;
    }

}
