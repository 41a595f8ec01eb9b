/*
 * Supplies the column list of the EQUIPMENT table as it stands for Oracle version 9.0.6. Callers
 * read TableName and ObjectVersion as fixed values and read Fields for the columns. Fields fills
 * one static SortedList the first time any instance asks, and then hands that same list to every
 * later caller. A double-checked lock on that list keeps the filling to a single run when threads
 * race. The Oracle906 classes that follow repeat this pattern, each with its own static list, so
 * the same column name in two tables never collides.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class EQUIPMENT : iTableObjectSchema
{
	/// <summary>
	/// Shared by every EQUIPMENT instance and filled lazily by Fields. It also serves as the lock
	/// object for that filling. Keys are compared with the default string comparer, so enumeration
	/// follows key order, not the order of the Add calls.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Stays false until the last Add below has run. Once it is true, Fields returns the list
	/// without taking the lock.
	/// </summary>
	private static bool retInit = false;

	/// <summary>
	/// Builds a new ObjectVersion on each read, always with 9, 0, 6 and EngineTypeEnum.Oracle.
	/// </summary>
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "EQUIPMENT"; } }

	/// <summary>
	/// The filling runs only on the first read that finds retInit false. Every read returns the
	/// same static instance.
	/// </summary>
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		// This fast path skips the lock once the list is built.
		if (!retInit) {
			// Threads that arrive together while the list is still empty queue here. Only one of
			// them fills the list.
			lock(ret){
				// A thread that waited on the lock finds retInit already true and adds nothing.
				// Without this second check it would call Add again for "CUSTOMER_ID", and
				// SortedList.Add throws ArgumentException on a duplicate key.
				if (!retInit) {
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
					// EQUIP_ID is the only column in this table that passes true as the fourth
					// argument; all the others pass false.
					ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
					ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 14, false, 15));
					ret.Add("MODEL", new FieldObjectDefinition("MODEL", typeof(string), 14, false, 15));
					ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string), 14, false, 10));
					// Every DateTime column in this list passes 6 and 7, every decimal column
					// passes 13 and 22, and every string column passes 14 together with its own
					// last value.
					ret.Add("MANUF_DATE", new FieldObjectDefinition("MANUF_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("VM_PART_ID", new FieldObjectDefinition("VM_PART_ID", typeof(string), 14, false, 30));
					ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition("VM_WO_BASE_ID", typeof(string), 14, false, 30));
					ret.Add("ENG_REL_NO", new FieldObjectDefinition("ENG_REL_NO", typeof(string), 14, false, 30));
					ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(string), 14, false, 15));
					ret.Add("MACH_RESOURCE", new FieldObjectDefinition("MACH_RESOURCE", typeof(string), 14, false, 15));
					ret.Add("SERVICE_AREA", new FieldObjectDefinition("SERVICE_AREA", typeof(string), 14, false, 15));
					ret.Add("BRANCH", new FieldObjectDefinition("BRANCH", typeof(string), 14, false, 15));
					ret.Add("MAINT_TYPE", new FieldObjectDefinition("MAINT_TYPE", typeof(string), 14, false, 15));
					ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 14, false, 5));
					ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 13, false, 22));
					ret.Add("START_HOUR", new FieldObjectDefinition("START_HOUR", typeof(decimal), 13, false, 22));
					ret.Add("FINISH_HOUR", new FieldObjectDefinition("FINISH_HOUR", typeof(decimal), 13, false, 22));
					ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(string), 14, false, 1));
					ret.Add("PARTS_FOC", new FieldObjectDefinition("PARTS_FOC", typeof(string), 14, false, 1));
					ret.Add("MILEAGE_FOC", new FieldObjectDefinition("MILEAGE_FOC", typeof(string), 14, false, 1));
					ret.Add("LABOR_FOC", new FieldObjectDefinition("LABOR_FOC", typeof(string), 14, false, 1));
					ret.Add("LABORPL", new FieldObjectDefinition("LABORPL", typeof(string), 14, false, 10));
					ret.Add("PARTPL", new FieldObjectDefinition("PARTPL", typeof(string), 14, false, 10));
					ret.Add("CONTRACT_NO", new FieldObjectDefinition("CONTRACT_NO", typeof(string), 14, false, 15));
					ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("INTERNAL", new FieldObjectDefinition("INTERNAL", typeof(string), 14, false, 1));
					ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
					ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
					ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
					ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
					ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
					ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
					ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
					ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
					ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
					ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 13, false, 22));
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
					// Sorted by key, "USER_10" comes before "USER_2" because '1' sorts before '2'.
					// So enumerating Fields gives USER_1, USER_10, USER_2, and so on.
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
					ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
					ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
					// This is set only after every Add has succeeded. If an Add threw, retInit
					// would stay false, and the next read would retry and hit duplicates of the
					// keys already added.
					retInit = true;
				}
			}
		}
		// Callers get the shared list itself, so any change a caller makes to it is seen by every
		// other EQUIPMENT user.
		return ret;
	} }

}
}
