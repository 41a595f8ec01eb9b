namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SETUP_ATTRIBUTE.
	/// </summary>
	public class SETUP_ATTRIBUTE: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SETUP_ATTRIBUTE"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Built once; the recheck inside the lock stops a duplicate Add from throwing.
	        if (!retInit) {
	            lock (ret) {
	                if (!retInit) {
	                    // ID is the only key column and allows 15 characters.
	                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
	                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
	                    // DATA_TYPE holds a single character.
	                    ret.Add("DATA_TYPE",new FieldObjectDefinition("DATA_TYPE",typeof(string),11,false,1));
	                    retInit = true;
	                } // if (!retInit)
				} // lock (ret)
			} // if (!retInit)
			// The same shared list goes back to every caller.
			return ret;
		}
	}

	private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
	private static bool retInit = false;
    }

}
