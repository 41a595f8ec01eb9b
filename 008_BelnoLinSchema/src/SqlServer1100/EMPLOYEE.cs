/*
 * Supplies the EMPLOYEE table's name, ObjectVersion value and column definitions. The definitions
 * sit in a static SortedList that the first read of Fields fills once under a lock and that every
 * later read returns unchanged.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EMPLOYEE : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all EMPLOYEE instances and used as the lock object for the one-time fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			// A fixed literal that matches the class name.
			get { return "EMPLOYEE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once retInit is set, which is the usual case after the first
				// read.
				if (!retInit)
				{
					lock (ret)
					{
						// Tested again under the lock so that a thread queued behind the filling
						// thread does not add ID a second time and hit SortedList's duplicate-key
						// exception.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 12, false, 30));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 12, false, 30));
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 10, false, 2));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 12, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 12, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 12, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 12, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 12, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 12, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 12, false, 50));
							ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(string), 12, false, 15));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 12, false, 20));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 12, false, 15));
							// Enumeration follows key order, not this Add order: ACTIVE comes
							// first, then ADDR_1, ADDR_2 and ADDR_3, while ID, added first, falls
							// in the middle.
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 10, false, 1));
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 12, false, 15));
							ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 12, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 12, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 12, false, 100));
							ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 12, false, 15));
							// Set last, so the flag turns true only after all 22 definitions have
							// been added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
