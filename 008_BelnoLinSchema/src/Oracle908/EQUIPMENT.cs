/*
 * Describes the columns of the EQUIPMENT table for the Oracle engine through the
 * iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields fills a
 * static, key-sorted list of FieldObjectDefinition entries on its first read and returns that same
 * list on every later read, so all instances and callers share one set of definitions.
 */
namespace BelnoLin.Schema.Oracle908
{

public class EQUIPMENT: iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{
			// Builds a new ObjectVersion on every read from the same four arguments, so each
			// caller gets its own object rather than a shared one.
			return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
		}
	}
	public string TableName
	{
		get
		{
			return "EQUIPMENT";
		}
	}
	/// <summary>
	/// Static, so one list serves every instance of EQUIPMENT, and it is also the lock object.
	/// SortedList orders entries by key with the default string comparer, so enumeration yields
	/// columns alphabetically (ADDITIONAL_CHARGES first), not in the order they are added below.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Becomes true only after every column has been added; until then each Fields read falls
	/// through to the lock.
	/// </summary>
	private static bool retInit = false;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// Fast path: once retInit is true, reads return the filled list without taking the
			// lock.
			if (!retInit)
			{
				lock (ret)
				{
					// Checked again inside the lock because another thread may have filled the
					// list while this one waited. Without this check, a second pass would call Add
					// with keys already present, and SortedList would throw ArgumentException.
					if (!retInit)
					{
						// Each key equals the name passed to its definition, so a lookup by column
						// name finds that column's entry. String columns pass 14 as the third
						// argument and vary in the last number, e.g. 15 here and 250 for
						// DESCRIPTION.
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
						// EQUIP_ID is the only column in this table passed true as the fourth
						// argument; every other entry passes false.
						ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 14, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
						ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(System.String), 14, false, 15));
						ret.Add("MODEL", new FieldObjectDefinition("MODEL", typeof(System.String), 14, false, 15));
						ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(System.String), 14, false, 10));
						// DateTime columns pass 6 and 7 instead of the string pattern, as
						// INSTALL_DATE, START_DATE and FINISH_DATE also do.
						ret.Add("MANUF_DATE", new FieldObjectDefinition("MANUF_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("VM_PART_ID", new FieldObjectDefinition("VM_PART_ID", typeof(System.String), 14, false, 30));
						ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition("VM_WO_BASE_ID", typeof(System.String), 14, false, 30));
						ret.Add("ENG_REL_NO", new FieldObjectDefinition("ENG_REL_NO", typeof(System.String), 14, false, 30));
						ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(System.String), 14, false, 15));
						ret.Add("MACH_RESOURCE", new FieldObjectDefinition("MACH_RESOURCE", typeof(System.String), 14, false, 15));
						ret.Add("SERVICE_AREA", new FieldObjectDefinition("SERVICE_AREA", typeof(System.String), 14, false, 15));
						ret.Add("BRANCH", new FieldObjectDefinition("BRANCH", typeof(System.String), 14, false, 15));
						ret.Add("MAINT_TYPE", new FieldObjectDefinition("MAINT_TYPE", typeof(System.String), 14, false, 15));
						ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.String), 14, false, 5));
						// Decimal columns pass 13 and 22, the same pair used later for
						// SHIP_TO_ADDR_NO.
						ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(System.Decimal), 13, false, 22));
						ret.Add("START_HOUR", new FieldObjectDefinition("START_HOUR", typeof(System.Decimal), 13, false, 22));
						ret.Add("FINISH_HOUR", new FieldObjectDefinition("FINISH_HOUR", typeof(System.Decimal), 13, false, 22));
						ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(System.String), 14, false, 1));
						ret.Add("PARTS_FOC", new FieldObjectDefinition("PARTS_FOC", typeof(System.String), 14, false, 1));
						ret.Add("MILEAGE_FOC", new FieldObjectDefinition("MILEAGE_FOC", typeof(System.String), 14, false, 1));
						ret.Add("LABOR_FOC", new FieldObjectDefinition("LABOR_FOC", typeof(System.String), 14, false, 1));
						ret.Add("LABORPL", new FieldObjectDefinition("LABORPL", typeof(System.String), 14, false, 10));
						ret.Add("PARTPL", new FieldObjectDefinition("PARTPL", typeof(System.String), 14, false, 10));
						ret.Add("CONTRACT_NO", new FieldObjectDefinition("CONTRACT_NO", typeof(System.String), 14, false, 15));
						ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("INTERNAL", new FieldObjectDefinition("INTERNAL", typeof(System.String), 14, false, 1));
						ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
						ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
						ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
						ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
						ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
						ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
						ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
						ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false, 60));
						ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
						ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
						ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), 13, false, 22));
						ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
						ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
						ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
						ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
						ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
						ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
						ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
						ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
						ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
						ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
						ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
						ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
						ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10));
						// Set only after the last Add, so the outer check skips the lock only once
						// all 55 columns are present.
						retInit = true;
					}
				}
			}
			// Returns the shared static list itself, not a copy, so any change a caller makes to
			// it is seen by every later reader.
			return ret;
		}
	}
}

}
