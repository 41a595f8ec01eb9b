/*
 * Provides the SHIFT_DAY table's schema: its name, an Oracle version tag and twenty-three column
 * definitions covering a shift's start and end, a meal and three numbered breaks. Fields builds a
 * static sorted list once, using a check, a lock on the list and a second check. It then returns
 * that one list to every instance and thread.
 */
namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SHIFT_DAY.
	/// </summary>
	public class SHIFT_DAY: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SHIFT_DAY"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Lock-free test for the common case where the list was filled earlier.
	        if (!retInit) {
	            lock (ret) {
	                // Without this inner test, a thread that waited on the lock would re-add
	                // "SHIFT_ID", and SortedList.Add would throw ArgumentException.
	                if (!retInit) {
	                    // SHIFT_ID and SHIFT_CODE are the two entries passed true as the fourth
	                    // argument; SHIFT_CODE is a decimal while SHIFT_ID is a string.
	                    ret.Add("SHIFT_ID",new FieldObjectDefinition("SHIFT_ID",typeof(string),14,true,15));
	                    ret.Add("SHIFT_CODE",new FieldObjectDefinition("SHIFT_CODE",typeof(decimal),13,true,22));
	                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
	                    // Each start and end column is a System.DateTime with 6 and 7, and every
	                    // TYPE and MANUAL column here is a string with 11 and 1.
	                    ret.Add("SHIFT_START",new FieldObjectDefinition("SHIFT_START",typeof(System.DateTime),6,false,7));
	                    ret.Add("SHIFT_END",new FieldObjectDefinition("SHIFT_END",typeof(System.DateTime),6,false,7));
	                    ret.Add("MEAL_START",new FieldObjectDefinition("MEAL_START",typeof(System.DateTime),6,false,7));
	                    ret.Add("MEAL_END",new FieldObjectDefinition("MEAL_END",typeof(System.DateTime),6,false,7));
	                    ret.Add("MEAL_TYPE",new FieldObjectDefinition("MEAL_TYPE",typeof(string),11,false,1));
	                    ret.Add("MEAL_MANUAL",new FieldObjectDefinition("MEAL_MANUAL",typeof(string),11,false,1));
	                    // The three break groups repeat the same four-column pattern with the
	                    // number in the name, so keys enumerate as BREAK1_END, BREAK1_MANUAL,
	                    // BREAK1_START, BREAK1_TYPE rather than in the order added.
	                    ret.Add("BREAK1_START",new FieldObjectDefinition("BREAK1_START",typeof(System.DateTime),6,false,7));
	                    ret.Add("BREAK1_END",new FieldObjectDefinition("BREAK1_END",typeof(System.DateTime),6,false,7));
	                    ret.Add("BREAK1_TYPE",new FieldObjectDefinition("BREAK1_TYPE",typeof(string),11,false,1));
	                    ret.Add("BREAK1_MANUAL",new FieldObjectDefinition("BREAK1_MANUAL",typeof(string),11,false,1));
	                    ret.Add("BREAK2_START",new FieldObjectDefinition("BREAK2_START",typeof(System.DateTime),6,false,7));
	                    ret.Add("BREAK2_END",new FieldObjectDefinition("BREAK2_END",typeof(System.DateTime),6,false,7));
	                    ret.Add("BREAK2_TYPE",new FieldObjectDefinition("BREAK2_TYPE",typeof(string),11,false,1));
	                    ret.Add("BREAK2_MANUAL",new FieldObjectDefinition("BREAK2_MANUAL",typeof(string),11,false,1));
	                    ret.Add("BREAK3_START",new FieldObjectDefinition("BREAK3_START",typeof(System.DateTime),6,false,7));
	                    ret.Add("BREAK3_END",new FieldObjectDefinition("BREAK3_END",typeof(System.DateTime),6,false,7));
	                    ret.Add("BREAK3_TYPE",new FieldObjectDefinition("BREAK3_TYPE",typeof(string),11,false,1));
	                    ret.Add("BREAK3_MANUAL",new FieldObjectDefinition("BREAK3_MANUAL",typeof(string),11,false,1));
	                    ret.Add("PAID_BREAKS",new FieldObjectDefinition("PAID_BREAKS",typeof(string),11,false,1));
	                    ret.Add("PERIODS_PER_HOUR",new FieldObjectDefinition("PERIODS_PER_HOUR",typeof(decimal),13,false,22));
	                    // Set once all twenty-three entries are in the list.
	                    retInit = true;
	                } // if (!retInit)
				} // lock (ret)
			} // if (!retInit)
			return ret;
		}
	}

	/// <summary>
	/// Static list, returned by reference and used as the lock; changes a caller makes to it apply
	/// to all later readers.
	/// </summary>
	private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
	private static bool retInit = false;
    }

}
