/*
 * Describes the Oracle 9.0.2 layout of the SERVICE table: its name, a version object, and a map
 * from column name to FieldObjectDefinition for its 17 columns. The map is a static list shared by
 * every instance. The first read of Fields fills it under a lock, and every later read returns the
 * same list. No setup call is needed, because the first access to Fields does the filling.
 */
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
///    SERVICE Table Layout
///    This class is auto generated. Do not modify.
/// </summary>
namespace BelnoLin.Schema.Oracle902
{
	public class SERVICE: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on each read, so two reads give two separate objects
			// holding the same 9, 0, 2 and Oracle values.
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// Once the list has been filled, this unlocked check lets every later read skip
				// the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first one filled the list. Adding the same names a second
						// time would make SortedList.Add throw on the duplicate key.
						if (!retInit)
						{
							//                        NAME,                                   TYPE,        SIZE, KEY,  LENGTH 
							ret.Add("ID",                         new FieldObjectDefinition("ID",                                 typeof(string),     14,  true,   15));
							// The order of the Add calls is not the order callers see. SortedList
							// keeps its keys sorted, so BID_RATE_CATEGORY_ID comes first and ID
							// follows DESCRIPTION. Lookups go by the dictionary key, so it must
							// match the name passed to the constructor when a column is renamed.
							ret.Add("DESCRIPTION",                new FieldObjectDefinition("DESCRIPTION",                        typeof(string),     14, false,   40));
							ret.Add("VENDOR_ID",                  new FieldObjectDefinition("VENDOR_ID",                          typeof(string),     14, false,   15));
							ret.Add("VAT_CODE",                   new FieldObjectDefinition("VAT_CODE",                           typeof(string),     14, false,   15));
							ret.Add("SERVICE_PART_ID",            new FieldObjectDefinition("SERVICE_PART_ID",                    typeof(string),     14, false,   30));
							ret.Add("USAGE_UM",                   new FieldObjectDefinition("USAGE_UM",                           typeof(string),     14, false,   15));
							ret.Add("PLAN_TRANSIT_DAYS",          new FieldObjectDefinition("PLAN_TRANSIT_DAYS",                  typeof(decimal),    13, false,   22));
							ret.Add("SCHEDULE_RANK",              new FieldObjectDefinition("SCHEDULE_RANK",                      typeof(decimal),    13, false,   22));
							ret.Add("RUN",                        new FieldObjectDefinition("RUN",                                typeof(decimal),    13, false,   22));
							ret.Add("RUN_TYPE",                   new FieldObjectDefinition("RUN_TYPE",                           typeof(string),     14, false,   15));
							ret.Add("LOAD_SIZE_QTY",              new FieldObjectDefinition("LOAD_SIZE_QTY",                      typeof(decimal),    13, false,   22));
							ret.Add("MINIMUM_MOVE_QTY",           new FieldObjectDefinition("MINIMUM_MOVE_QTY",                   typeof(decimal),    13, false,   22));
							ret.Add("LONG_DESCRIPTION",           new FieldObjectDefinition("LONG_DESCRIPTION",                   typeof(string),     14, false, 2000));
							ret.Add("INTRASTAT_INCLUDE",          new FieldObjectDefinition("INTRASTAT_INCLUDE",                  typeof(string),     11, false,    1));
							ret.Add("STATUS",                     new FieldObjectDefinition("STATUS",                             typeof(string),     11, false,    1));
							ret.Add("STATUS_EFF_DATE",            new FieldObjectDefinition("STATUS_EFF_DATE",                    typeof(DateTime),    6, false,    7));
							ret.Add("BID_RATE_CATEGORY_ID",       new FieldObjectDefinition("BID_RATE_CATEGORY_ID",               typeof(string),     14, false,   15));
							// Set only after all 17 Add calls succeed. If an Add throws, for
							// example on a repeated name, the flag stays false, the next read
							// tries again, and it throws on the first name that is already in the
							// list.
							retInit = true; 
						}
					}
				}
				// The shared static list itself is handed back, so any change a caller makes to it
				// is seen by every later reader of any SERVICE instance.
				return ret; 
			}
		}

		#endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
