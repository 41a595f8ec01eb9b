namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SETUP_TYPE_ATTRIB.
	/// </summary>
	public class SETUP_TYPE_ATTRIB: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SETUP_TYPE_ATTRIB"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Built once; a second fill would throw on duplicate keys.
	        if (!retInit) {
	            lock (ret) {
	                if (!retInit) {
	                    // SETUP_ID and ATTRIBUTE_ID together form the key, so each attribute
	                    // appears once per setup.
	                    ret.Add("SETUP_ID",new FieldObjectDefinition("SETUP_ID",typeof(string),14,true,15));
	                    ret.Add("ATTRIBUTE_ID",new FieldObjectDefinition("ATTRIBUTE_ID",typeof(string),14,true,15));
	                    ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(decimal),13,false,22));
	                    // SORT_KEY and SORT_SEQUENCE each hold a single character.
	                    ret.Add("SORT_KEY",new FieldObjectDefinition("SORT_KEY",typeof(string),11,false,1));
	                    ret.Add("SORT_SEQUENCE",new FieldObjectDefinition("SORT_SEQUENCE",typeof(string),11,false,1));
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
