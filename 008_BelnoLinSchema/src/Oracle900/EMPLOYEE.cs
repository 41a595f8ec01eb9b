/*
 * Lists the EMPLOYEE table's columns for the 9.0.0 Oracle schema. Fields is built lazily into a
 * static sorted list that all instances share, and it is guarded by a lock and a flag that is
 * checked twice.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class EMPLOYEE:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is created on each read rather than cached. Each table class
				// in these files reports the same 9, 0, 0 and Oracle values.
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EMPLOYEE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is built, reads skip the lock entirely and go straight to the
				// return.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 14, false, 30));
ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 14, false, 30));
// MIDDLE_INITIAL uses third argument 11 with a fifth argument of 2. Every other 11 column in these
// files has 1.
ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 11, false, 2));
ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 14, false, 20));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 14, false, 15));
ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1));
ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 14, false, 15));
ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 14, false, 80));
ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 14, false, 15));
ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(string), 14, false, 15));
							// The flag is set last, inside the lock, so a reader that sees true
							// gets all 22 columns.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
