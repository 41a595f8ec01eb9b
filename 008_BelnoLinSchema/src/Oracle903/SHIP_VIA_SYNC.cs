namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SHIP_VIA_SYNC.
	/// </summary>
	public class SHIP_VIA_SYNC: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SHIP_VIA_SYNC"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Built once; the recheck inside the lock stops a duplicate Add.
	        if (!retInit) {
	            lock (ret) {
	                if (!retInit) {
	                    // EVENT_ID is a numeric key, unlike the string keys in most of these
	                    // tables.
	                    ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
	                    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
	                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
	                    // Same length as SHIP_VIA.CODE, so a code from SHIP_VIA fits here.
	                    ret.Add("SHIP_VIA_CODE",new FieldObjectDefinition("SHIP_VIA_CODE",typeof(string),14,false,40));
	                    // TYPE and EXCEPTION each hold a single character.
	                    ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
	                    ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
	                    retInit = true;
	                } // if (!retInit)
				} // lock (ret)
			} // if (!retInit)
			// Returned sorted by column name.
			return ret;
		}
	}

	private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
	private static bool retInit = false;
    }

}
