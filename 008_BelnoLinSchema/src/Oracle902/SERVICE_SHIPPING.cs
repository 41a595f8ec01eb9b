/*
 * Describes the SERVICE_SHIPPING table to the schema layer as an iTableObjectSchema. It supplies a
 * fixed table name, an engine version of 9.0.2 on Oracle, and twenty column definitions keyed by
 * column name. The definitions live in one static SortedList that every instance shares. That list
 * is filled on the first read of Fields, guarded by the retInit flag and a lock on the list
 * itself. Later reads return the same list without taking the lock.
 */
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {
/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SERVICE_SHIPPING.
/// </summary>
public class SERVICE_SHIPPING : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	/// <summary>
	/// Builds a new ObjectVersion from the same four constants on every read; nothing is cached
	/// here.
	/// </summary>
	public ObjectVersion ObjectVersion
	{
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SERVICE_SHIPPING";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// Fast path: once retInit is true, the list is returned without taking the lock.
			if (!retInit)
			{
                lock (ret)
                {
                    // Checked again inside the lock because another thread may have filled the
                    // list while this one waited. Without this check the Adds would run twice, and
                    // SortedList.Add throws on the first duplicate key.
                    if (!retInit)
                    {
                        // The list keeps keys in sorted order, not in the order of these calls, so
                        // enumerating Fields yields CONTAINER_PART_ID first. Only the five entries
                        // added first pass true as the fourth argument.
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15));
			            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),14,true,20));
			            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));
			            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,true,30));
			            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID",typeof(string),14,true,30));
			            ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM",typeof(string),14,false,15));
			            // Every decimal column here is declared with 13 and 22 as its third and
			            // fifth arguments. The two strings declared with 11, DEFAULT_CONTAINER and
			            // CREATE_INV_TRANS, both carry 1 as the last argument.
			            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT",typeof(decimal),13,false,22));
			            ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER",typeof(decimal),13,false,22));
			            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID",typeof(string),14,false,30));
			            ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM",typeof(string),14,false,15));
			            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT",typeof(decimal),13,false,22));
			            ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID",typeof(decimal),13,false,22));
			            ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE",typeof(string),14,false,20));
			            ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER",typeof(string),11,false,1));
			            ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID",typeof(string),14,false,30));
			            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),14,false,5));
			            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS",typeof(string),11,false,1));
			            ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT",typeof(decimal),13,false,22));
			            ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM",typeof(string),14,false,15));
			            ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE",typeof(string),14,false,20));
			            // Set after the last Add, so the flag records a finished fill. If an Add
			            // throws before this point, the flag stays false while the entries already
			            // added remain in the list.
			            retInit=true;			
                    }
                }
            }
			
			// Hands out the shared list itself, not a copy, so any change a caller makes is seen
			// through every instance of this class.
			return ret;
		}
	}
	
	
	#endregion
	/// <summary>
	/// Static and created with the type, so it exists before anything locks on it; it is also the
	/// lock object.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Static like the list, so the fill runs once for the type rather than once per instance.
	/// </summary>
	private static bool retInit = false;
}
}
