/*
 * Describes the EQUIPMENT table through the iTableObjectSchema members: a fixed table name, a
 * version tag of 6, 5, 2 with the SqlServer engine type, and a keyed set of field definitions. The
 * field set is built only on the first read of Fields. It is stored in a static list that every
 * EQUIPMENT instance shares, and later reads return that same list. No call order is required, and
 * any member can be read first.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
  /// <summary>
  /// Instances hold no state of their own; the only data is the static cache, so any two instances
  /// give identical answers.
  /// </summary>
  public class EQUIPMENT : iTableObjectSchema
  {
    /// <summary>
    /// Null until the first Fields read, then set once and never cleared, so the list lasts as long
    /// as the type stays loaded and is common to all instances.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    /// <summary>
    /// Returns the object version of the schema
    /// </summary>
    public ObjectVersion ObjectVersion
    { 
		get
		{
			// A new ObjectVersion object is built on every read rather than cached, unlike Fields.
			return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
		}
    }
    
    /// <summary>
    /// Returns the name of the table/view
    /// </summary>
    public string TableName
    { 
		get
		{
			return "EQUIPMENT";
		}
    }
    
    /// <summary>
    /// Returns the field definitions of the table/view
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    { 
		get
		{
			// The null test is the only guard: the first read fills the list, and every later read
			// skips straight to the return.
			if (ret == null)
			{
				// With no comparer given, SortedList orders and looks up keys with the default
				// string comparer. Enumeration therefore follows sorted key order, not the order
				// of the Add calls below (ADDITIONAL_CHARGES comes before CUSTOMER_ID although
				// CUSTOMER_ID is added first), and a lookup of "equip_id" does not find
				// "EQUIP_ID".
				ret = new SortedList<string, FieldObjectDefinition>();
				// Each key repeats the name given as the definition's first argument.
				// SortedList.Add throws ArgumentException on a key that is already present, so a
				// repeated column name would make the first Fields read fail.
				ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, false, 15));
				// EQUIP_ID is the only entry in this table whose boolean argument is true; all 51
				// others pass false.
				ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, true, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 250));
				ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(System.String), 22, false, 15));
				ret.Add("MODEL", new FieldObjectDefinition("MODEL", typeof(System.String), 22, false, 15));
				ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(System.String), 22, false, 10));
				// Every System.DateTime entry in this list passes 4 as the third argument and 8 as
				// the last, and MANUF_DATE, INSTALL_DATE, START_DATE and FINISH_DATE all follow
				// that pattern.
				ret.Add("MANUF_DATE", new FieldObjectDefinition("MANUF_DATE", typeof(System.DateTime), 4, false, 8));
				ret.Add("VM_PART_ID", new FieldObjectDefinition("VM_PART_ID", typeof(System.String), 22, false, 30));
				ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition("VM_WO_BASE_ID", typeof(System.String), 22, false, 30));
				ret.Add("ENG_REL_NO", new FieldObjectDefinition("ENG_REL_NO", typeof(System.String), 22, false, 30));
				ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), 4, false, 8));
				ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(System.String), 22, false, 15));
				ret.Add("MACH_RESOURCE", new FieldObjectDefinition("MACH_RESOURCE", typeof(System.String), 22, false, 15));
				ret.Add("SERVICE_AREA", new FieldObjectDefinition("SERVICE_AREA", typeof(System.String), 22, false, 15));
				ret.Add("BRANCH", new FieldObjectDefinition("BRANCH", typeof(System.String), 22, false, 15));
				ret.Add("MAINT_TYPE", new FieldObjectDefinition("MAINT_TYPE", typeof(System.String), 22, false, 15));
				ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.String), 22, false, 5));
				// PERIOD, START_HOUR and FINISH_HOUR pass 8 and 10 after the type;
				// SHIP_TO_ADDR_NO, also System.Decimal, passes 16 and 5, so the CLR type alone
				// does not fix those two arguments.
				ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(System.Decimal), 8, false, 10));
				ret.Add("START_HOUR", new FieldObjectDefinition("START_HOUR", typeof(System.Decimal), 8, false, 10));
				ret.Add("FINISH_HOUR", new FieldObjectDefinition("FINISH_HOUR", typeof(System.Decimal), 8, false, 10));
				// This entry and the next three, plus INTERNAL, pass 1 as the last argument, the
				// smallest value among the string columns here.
				ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(System.String), 22, false, 1));
				ret.Add("PARTS_FOC", new FieldObjectDefinition("PARTS_FOC", typeof(System.String), 22, false, 1));
				ret.Add("MILEAGE_FOC", new FieldObjectDefinition("MILEAGE_FOC", typeof(System.String), 22, false, 1));
				ret.Add("LABOR_FOC", new FieldObjectDefinition("LABOR_FOC", typeof(System.String), 22, false, 1));
				ret.Add("LABORPL", new FieldObjectDefinition("LABORPL", typeof(System.String), 22, false, 10));
				ret.Add("PARTPL", new FieldObjectDefinition("PARTPL", typeof(System.String), 22, false, 10));
				ret.Add("CONTRACT_NO", new FieldObjectDefinition("CONTRACT_NO", typeof(System.String), 22, false, 15));
				ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
				ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 4, false, 8));
				ret.Add("INTERNAL", new FieldObjectDefinition("INTERNAL", typeof(System.String), 22, false, 1));
				ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 22, false, 20));
				ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 22, false, 30));
				ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 22, false, 4));
				ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 22, false, 2));
				ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 22, false, 30));
				ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 22, false, 20));
				ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 22, false, 20));
				ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 22, false, 60));
				ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 22, false, 20));
				ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 22, false, 50));
				ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), 16, false, 5));
				// USER_1 through USER_10 are ten entries that differ only in name and key; each
				// passes 22 and 80.
				ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
				ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
				ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
				ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
				ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
				ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
				ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
				ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
				ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
				ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
				// This is the last Add, which leaves the list with 52 entries (one per Add call
				// from CUSTOMER_ID down to UDF_LAYOUT_ID).
				ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
			}
			// The shared list object itself is returned, so any Add or Remove a caller makes
			// through it is seen by every later reader of any EQUIPMENT instance.
			return ret;
		}
    }
  }
}
