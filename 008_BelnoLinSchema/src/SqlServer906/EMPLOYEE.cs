/*
 * Lists the twenty-two columns of EMPLOYEE for the 9.0.6 SqlServer schema. The name-keyed
 * definitions go into one static SortedList, filled once under a lock and a repeated flag check
 * when Fields is first read. Every instance then returns that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class EMPLOYEE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "EMPLOYEE"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only entry passing true as the fourth argument. All
							// twenty-one others pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 12, false, 30));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 12, false, 30));
							// MIDDLE_INITIAL passes 10 as its third argument, as do TYPE and
							// ACTIVE; the other string entries here pass 12.
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 10, false, 2));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 12, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 12, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 12, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 12, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 12, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 12, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 12, false, 50));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 12, false, 20));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 12, false, 15));
							// ACTIVE is added fifteenth but comes first when the sorted list is
							// enumerated, since ACTIVE sorts before ADDR_1.
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 10, false, 1));
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 12, false, 15));
							ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 12, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 12, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 12, false, 80));
							ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 12, false, 15));
							ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(string), 12, false, 15));
							// Reached only after all twenty-two Adds; a failure before it leaves
							// retInit false and the list partly filled.
							retInit=true;
						}
					}
				}
				return ret;}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
