using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Column catalogue for the EQUIPMENT table. EQUIP_ID is the only column flagged as a key, so
	/// it alone identifies a row.
	/// </summary>
	public class EQUIPMENT : iTableObjectSchema
	{
	    /// <summary>
	    /// Every catalogue in this folder reports 9.0.4 on Oracle. A data layer can use this to
	    /// pick the catalogue that matches the connected database.
	    /// </summary>
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    /// <summary>
	    /// The table name must match the database table exactly, because it is returned as is and
	    /// not mapped.
	    /// </summary>
	    public string TableName
      {
          get { return "EQUIPMENT"; }
      }
      
	    /// <summary>
	    /// Builds the column list on first read and returns the same shared static list on every
	    /// later read. Callers that change the returned list change it for every instance.
	    /// </summary>
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          // The first check skips the lock once the list is filled. The second check, inside the
          // lock, stops a thread that waited on the lock from adding the columns again.
          // SortedList.Add throws on a duplicate key, so a second fill would fail.
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// The key is the column name, and the list keeps keys in sorted order. Columns
				// therefore come back alphabetically, not in the order they are added here.
				ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				// The fourth argument is true only here, which marks EQUIP_ID as the primary key
				// of this table.
				ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), (EnumFieldType)14, true, 15));	//String Column.  14=Varchar2
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (EnumFieldType)14, false, 250));	//String Column.  14=Varchar2
				ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("MODEL", new FieldObjectDefinition("MODEL", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(System.String), (EnumFieldType)14, false, 10));	//String Column.  14=Varchar2
				// Dates take length 7, Oracle's fixed size for a DATE value.
				ret.Add("MANUF_DATE", new FieldObjectDefinition("MANUF_DATE", typeof(System.DateTime), (EnumFieldType)6, false, 7));	//Date Column.  6=Date
				ret.Add("VM_PART_ID", new FieldObjectDefinition("VM_PART_ID", typeof(System.String), (EnumFieldType)14, false, 30));	//String Column.  14=Varchar2
				ret.Add("VM_WO_BASE_ID", new FieldObjectDefinition("VM_WO_BASE_ID", typeof(System.String), (EnumFieldType)14, false, 30));	//String Column.  14=Varchar2
				ret.Add("ENG_REL_NO", new FieldObjectDefinition("ENG_REL_NO", typeof(System.String), (EnumFieldType)14, false, 30));	//String Column.  14=Varchar2
				ret.Add("INSTALL_DATE", new FieldObjectDefinition("INSTALL_DATE", typeof(System.DateTime), (EnumFieldType)6, false, 7));	//Date Column.  6=Date
				ret.Add("DEFAULT_RESOURCE", new FieldObjectDefinition("DEFAULT_RESOURCE", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("MACH_RESOURCE", new FieldObjectDefinition("MACH_RESOURCE", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("SERVICE_AREA", new FieldObjectDefinition("SERVICE_AREA", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("BRANCH", new FieldObjectDefinition("BRANCH", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("MAINT_TYPE", new FieldObjectDefinition("MAINT_TYPE", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.String), (EnumFieldType)14, false, 5));	//String Column.  14=Varchar2
				// Numeric columns take length 22, the maximum byte size of an Oracle NUMBER, and
				// are read as System.Decimal.
				ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
				ret.Add("START_HOUR", new FieldObjectDefinition("START_HOUR", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
				ret.Add("FINISH_HOUR", new FieldObjectDefinition("FINISH_HOUR", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
				// This single-character column and the three after it are varchar2 of length 1,
				// not Char.
				ret.Add("ADDITIONAL_CHARGES", new FieldObjectDefinition("ADDITIONAL_CHARGES", typeof(System.String), (EnumFieldType)14, false, 1));	//String Column.  14=Varchar2
				ret.Add("PARTS_FOC", new FieldObjectDefinition("PARTS_FOC", typeof(System.String), (EnumFieldType)14, false, 1));	//String Column.  14=Varchar2
				ret.Add("MILEAGE_FOC", new FieldObjectDefinition("MILEAGE_FOC", typeof(System.String), (EnumFieldType)14, false, 1));	//String Column.  14=Varchar2
				ret.Add("LABOR_FOC", new FieldObjectDefinition("LABOR_FOC", typeof(System.String), (EnumFieldType)14, false, 1));	//String Column.  14=Varchar2
				ret.Add("LABORPL", new FieldObjectDefinition("LABORPL", typeof(System.String), (EnumFieldType)14, false, 10));	//String Column.  14=Varchar2
				ret.Add("PARTPL", new FieldObjectDefinition("PARTPL", typeof(System.String), (EnumFieldType)14, false, 10));	//String Column.  14=Varchar2
				ret.Add("CONTRACT_NO", new FieldObjectDefinition("CONTRACT_NO", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), (EnumFieldType)6, false, 7));	//Date Column.  6=Date
				ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), (EnumFieldType)6, false, 7));	//Date Column.  6=Date
				ret.Add("INTERNAL", new FieldObjectDefinition("INTERNAL", typeof(System.String), (EnumFieldType)14, false, 1));	//String Column.  14=Varchar2
				ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), (EnumFieldType)14, false, 20));	//String Column.  14=Varchar2
				ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), (EnumFieldType)14, false, 30));	//String Column.  14=Varchar2
				ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), (EnumFieldType)14, false, 2));	//String Column.  14=Varchar2
				ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), (EnumFieldType)14, false, 30));	//String Column.  14=Varchar2
				ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), (EnumFieldType)14, false, 20));	//String Column.  14=Varchar2
				ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), (EnumFieldType)14, false, 50));	//String Column.  14=Varchar2
				ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), (EnumFieldType)14, false, 60));	//String Column.  14=Varchar2
				ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), (EnumFieldType)14, false, 20));	//String Column.  14=Varchar2
				ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (EnumFieldType)14, false, 50));	//String Column.  14=Varchar2
				ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
				// USER_1 to USER_10 share one shape: nullable varchar2 of 80 characters.
				ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (EnumFieldType)14, false, 25));	//String Column.  14=Varchar2
				ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), (EnumFieldType)14, false, 10));	//String Column.  14=Varchar2
                // The flag is set only after the last Add. If an Add throws partway through, the
                // list keeps the columns added so far and the flag stays false.
                retInit = true; 
              }
            }
          }
          return ret; 
        } 
      }

      /// <summary>
      /// The list is static, so every EQUIPMENT instance shares it. It starts empty, and the lock
      /// in Fields is taken on this list.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}
}
