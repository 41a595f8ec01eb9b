/*
 * Gives the schema layer the SHIFT table: its name, an Oracle version tag and nine column
 * definitions. The definitions sit in a static sorted list that Fields builds once under a lock
 * and then hands to every caller and instance.
 */
namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SHIFT.
	/// </summary>
	public class SHIFT: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SHIFT"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Double-checked: this outer test skips locking once the list is filled, and the inner
	        // one stops a thread that waited on the lock from re-adding keys, which SortedList.Add
	        // would refuse.
	        if (!retInit) {
	            lock (ret) {
	                if (!retInit) {
	                    // ID is the only column passed true as the fourth argument; the six window
	                    // and lag columns are decimals paired with 13 and 22.
	                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
	                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
	                    ret.Add("SHIFT_BEG_BEF_WIN",new FieldObjectDefinition("SHIFT_BEG_BEF_WIN",typeof(decimal),13,false,22));
	                    ret.Add("SHIFT_BEG_AFT_WIN",new FieldObjectDefinition("SHIFT_BEG_AFT_WIN",typeof(decimal),13,false,22));
	                    ret.Add("SHIFT_END_BEF_WIN",new FieldObjectDefinition("SHIFT_END_BEF_WIN",typeof(decimal),13,false,22));
	                    ret.Add("SHIFT_END_AFT_WIN",new FieldObjectDefinition("SHIFT_END_AFT_WIN",typeof(decimal),13,false,22));
	                    ret.Add("BTWN_JOB_LAG_TIME",new FieldObjectDefinition("BTWN_JOB_LAG_TIME",typeof(decimal),13,false,22));
	                    ret.Add("BREAKS_WINDOW",new FieldObjectDefinition("BREAKS_WINDOW",typeof(decimal),13,false,22));
	                    ret.Add("INDIRECT_ID",new FieldObjectDefinition("INDIRECT_ID",typeof(string),14,false,15));
	                    // Raised only after all nine Adds have run.
	                    retInit = true;
	                } // if (!retInit)
				} // lock (ret)
			} // if (!retInit)
			return ret;
		}
	}

	private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
	private static bool retInit = false;
    }

}
