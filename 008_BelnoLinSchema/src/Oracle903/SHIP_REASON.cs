namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SHIP_REASON.
	/// </summary>
	public class SHIP_REASON: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SHIP_REASON"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Built once, under the lock, on first access.
	        if (!retInit) {
	            lock (ret) {
	                if (!retInit) {
	                    // TYPE, a single character, and CODE together form the key, so the same
	                    // code can appear under different types.
	                    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
	                    ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
	                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,50));
	                    ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID",typeof(string),14,false,30));
	                    ret.Add("DEFAULT_WHSE_ID",new FieldObjectDefinition("DEFAULT_WHSE_ID",typeof(string),14,false,15));
	                    // Set after the last column is added.
	                    retInit = true;
	                } // if (!retInit)
				} // lock (ret)
			} // if (!retInit)
			// Every caller shares this list.
			return ret;
		}
	}

	private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
	private static bool retInit = false;
    }

}
