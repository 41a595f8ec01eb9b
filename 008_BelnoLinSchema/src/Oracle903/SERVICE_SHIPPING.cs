/*
 * Describes one Oracle table to the schema layer: its name, an engine version tag built fresh on
 * each read, and a sorted map from column name to a FieldObjectDefinition. Each definition carries
 * a CLR type, two numbers and a flag. The map lives in two static fields shared by every instance.
 * The first Fields read on any instance fills it once, and every later read from any thread or
 * instance returns that same list.
 */
namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SERVICE_SHIPPING.
	/// </summary>
	public class SERVICE_SHIPPING: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SERVICE_SHIPPING"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Fast path: once retInit is true the lock is skipped and the already filled list is
	        // returned.
	        if (!retInit) {
	            lock (ret) {
	                // Re-checked inside the lock because a second thread may have waited here
	                // while the first filled the list; without this check it would call Add again,
	                // and SortedList would throw on the duplicate key "VENDOR_ID".
	                if (!retInit) {
	                    // Each key equals the name given to its definition, so a lookup by column
	                    // name finds the definition built for it. Enumeration follows key order,
	                    // not the order of these lines, so CONTAINER_PART_ID comes out before
	                    // VENDOR_ID. The fourth argument is true for the first five columns here
	                    // and false for the other fifteen.
	                    ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15));
	                    ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),14,true,20));
	                    ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));
	                    ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,true,30));
	                    ret.Add("CONTAINER_PART_ID",new FieldObjectDefinition("CONTAINER_PART_ID",typeof(string),14,true,30));
	                    ret.Add("CONTAINER_UM",new FieldObjectDefinition("CONTAINER_UM",typeof(string),14,false,15));
	                    ret.Add("CONTAINER_WEIGHT",new FieldObjectDefinition("CONTAINER_WEIGHT",typeof(decimal),13,false,22));
	                    ret.Add("STD_PCS_CONTAINER",new FieldObjectDefinition("STD_PCS_CONTAINER",typeof(decimal),13,false,22));
	                    ret.Add("SKID_PART_ID",new FieldObjectDefinition("SKID_PART_ID",typeof(string),14,false,30));
	                    ret.Add("SKID_UM",new FieldObjectDefinition("SKID_UM",typeof(string),14,false,15));
	                    ret.Add("SKID_WEIGHT",new FieldObjectDefinition("SKID_WEIGHT",typeof(decimal),13,false,22));
	                    ret.Add("STD_CONTAINER_SKID",new FieldObjectDefinition("STD_CONTAINER_SKID",typeof(decimal),13,false,22));
	                    ret.Add("CONTAINER_TYPE",new FieldObjectDefinition("CONTAINER_TYPE",typeof(string),14,false,20));
	                    ret.Add("DEFAULT_CONTAINER",new FieldObjectDefinition("DEFAULT_CONTAINER",typeof(string),11,false,1));
	                    ret.Add("VEND_SERV_PART_ID",new FieldObjectDefinition("VEND_SERV_PART_ID",typeof(string),14,false,30));
	                    ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),14,false,5));
	                    ret.Add("CREATE_INV_TRANS",new FieldObjectDefinition("CREATE_INV_TRANS",typeof(string),11,false,1));
	                    ret.Add("SERV_PART_WEIGHT",new FieldObjectDefinition("SERV_PART_WEIGHT",typeof(decimal),13,false,22));
	                    ret.Add("SERV_PART_WGHT_UM",new FieldObjectDefinition("SERV_PART_WGHT_UM",typeof(string),14,false,15));
	                    ret.Add("DOCK_CODE",new FieldObjectDefinition("DOCK_CODE",typeof(string),14,false,20));
	                    // Set only after all twenty Adds have run, so the flag is raised only once
	                    // the list holds every column.
	                    retInit = true;
	                } // if (!retInit)
				} // lock (ret)
			} // if (!retInit)
			return ret;
		}
	}

	/// <summary>
	/// Shared by all instances and also used as the lock object; callers get this very list back,
	/// so any change they make to it is seen by every other user of the class.
	/// </summary>
	private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
	private static bool retInit = false;
    }
}
