namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SETTINGS.
	/// </summary>
	public class SETTINGS: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SETTINGS"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Filled once on first access, then returned without locking.
	        if (!retInit) {
	            lock (ret) {
	                if (!retInit) {
	                    // NAME is the only key, so each setting name appears once. It allows up to
	                    // 50 characters, and its value up to 250.
	                    ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,true,50));
	                    ret.Add("SETTING_VALUE",new FieldObjectDefinition("SETTING_VALUE",typeof(string),14,false,250));
	                    retInit = true;
	                } // if (!retInit)
				} // lock (ret)
			} // if (!retInit)
			// Every caller shares this single list.
			return ret;
		}
	}

	private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
	private static bool retInit = false;
    }

}
