/*
 * Provides the Oracle 7.1.2 column map for EMPLOYEE. The map is a static SortedList that the first
 * read of Fields fills under a lock and that every read after that returns without locking.
 * Because the list is static and returned directly, all EMPLOYEE instances and callers share one
 * set of definitions.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle712
{
	#region EMPLOYEE

	public class EMPLOYEE : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			// Each read returns a new ObjectVersion with 7,1,2 and the Oracle engine.
			get	{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "EMPLOYEE"; }
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// ID is the only entry marked true in this table.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 22, false, 30));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 22, false, 30));
							// MIDDLE_INITIAL is a string with 3, like TYPE and ACTIVE, but with
							// length 2 where those have 1.
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 3, false, 2));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 22, false, 20));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
							ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 22, false, 15));
							// Enumeration follows key order, so ACTIVE is listed first and ZIPCODE
							// last, whatever the Add order.
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 3, false, 1));
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 22, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 22, false, 80));
							ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 22, false, 15));
							
							// Only reached after all entries are added; an exception from any Add
							// leaves it false.
							retInit = true;
						}
					}
				}
				// Callers get the shared list itself, so removing or adding an entry through it
				// changes the map for everyone.
				return ret;
			}
		}

		#endregion
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		static bool retInit = false;

	}

	#endregion

}
#pragma warning restore 1591
