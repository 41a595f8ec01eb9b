/*
 * Describes the EQUIPMENT table for the Oracle engine: a map from column name to
 * FieldObjectDefinition, the table name, and an ObjectVersion. The first read of Fields by any
 * instance fills one static SortedList under a lock. Every later read gets that same list back.
 * Callers therefore share one mutable object, and a change made through one caller is seen by all
 * the others.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Holds no instance state. All column data lives in static fields, so every instance of this
    /// class reports the same columns.
    /// </summary>
    public class EQUIPMENT : iTableObjectSchema
    {
		/// <summary>
		/// Shared cache of column definitions keyed by column name, and also the lock object for
		/// its own first fill. SortedList keeps its keys sorted, so enumeration yields
		/// ADDITIONAL_CHARGES, BRANCH, CLASS and so on, not the order of the Add calls below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false and is never reset, so once a fill completes, later reads never repeat it.
		/// </summary>
		private static bool retInit=false;
		/// <summary>
		/// Takes no arguments and never rebuilds the list, so every read after the first costs only
		/// one bool test.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			// The outer test lets reads after the fill skip taking the lock at all.
			get
			{
				// Thread Safe
				if (!retInit)
				{
					// The field is private and static, and this getter is the only place in the
					// class that synchronizes on it.
					lock (ret)
					{
						// A thread that waited on the lock while another thread filled the list
						// sees true here and skips the Adds. Without this test, SortedList.Add
						// would throw ArgumentException on the first duplicate key.
						if (!retInit)
						{
							// Each key repeats the column name passed to the constructor. Nothing
							// checks that the two agree, so renaming a column means changing both
							// strings.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
							// EQUIP_ID is the only entry in this table whose fourth constructor
							// argument is true; all 54 others pass false.
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
							ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), 14, false, 15));
							ret.Add("MODEL", new FieldObjectDefinition("MODEL", typeof(string), 14, false, 15));
							ret.Add("SERIAL_NO", new FieldObjectDefinition("SERIAL_NO", typeof(string), 14, false, 10));
							// The four DateTime columns, MANUF_DATE, INSTALL_DATE, START_DATE and
							// FINISH_DATE, each pass 6 as the third argument and 7 as the fifth.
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
							// The decimal columns PERIOD, START_HOUR, FINISH_HOUR and
							// SHIP_TO_ADDR_NO each pass 13 and 22. Every string column here passes
							// 14, with a fifth argument ranging from 1 (ADDITIONAL_CHARGES, the
							// three _FOC columns, INTERNAL) to 250 (DESCRIPTION).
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
							// USER_1 through USER_10 are ten string columns with identical
							// arguments. Nothing in this class counts them, so adding or removing
							// one only needs its own Add call.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
							// Flipped only after all 55 columns have been added.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy, whether or not this call did
				// the fill.
				return ret;
			}
		}
		
        /// <summary>
        /// Fixed name equal to the class name. Nothing ties the two together, so renaming one
        /// leaves the other unchanged.
        /// </summary>
        public string TableName
        {
            get { return "EQUIPMENT"; }
        }

		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion with fixed arguments on every read, unlike Fields, which
			// is cached.
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
