namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SERVICE_UNIT_CONV.
	/// </summary>
	public class SERVICE_UNIT_CONV: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SERVICE_UNIT_CONV"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Built once and reused; the inner check keeps a second thread from adding duplicate
	        // keys.
	        if (!retInit) {
	            lock (ret) {
	                if (!retInit) {
	                    // The key is SERVICE_ID, FROM_UM and TO_UM, so each service has one factor
	                    // per ordered pair of units.
	                    ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));
	                    ret.Add("FROM_UM",new FieldObjectDefinition("FROM_UM",typeof(string),14,true,15));
	                    ret.Add("TO_UM",new FieldObjectDefinition("TO_UM",typeof(string),14,true,15));
	                    ret.Add("CONVERSION_FACTOR",new FieldObjectDefinition("CONVERSION_FACTOR",typeof(decimal),13,false,22));
	                    retInit = true;
	                } // if (!retInit)
				} // lock (ret)
			} // if (!retInit)
			// Every caller shares the same sorted list.
			return ret;
		}
	}

	private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
	private static bool retInit = false;
    }

}
