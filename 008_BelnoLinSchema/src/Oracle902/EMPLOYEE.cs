/*
 * Defines the 22 columns of the EMPLOYEE table for iTableObjectSchema callers. Fields fills a
 * static SortedList once, guarded by the retInit flag checked before and inside a lock on that
 * list. It then returns the same list to every instance, while TableName and ObjectVersion return
 * constants.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class EMPLOYEE : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return "EMPLOYEE";}
		}

    /// <summary>
    /// Shared by all instances and used as the lock object. Its case-sensitive string keys mean a
    /// lookup for "id" will not find "ID".
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!(retInit))
        {
          lock (ret)
          {
            // Re-checked under the lock so that a thread which waited does not repeat the Adds and
            // hit SortedList's duplicate-key exception.
            if (!(retInit))
            {
              // ID is the only entry here carrying true. Its 14 and 15 match EMPLOYEE_ID in
              // EMPLOYEE_BINARY and EMPLOYEE_SITE.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 14, false, 30));
              ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 14, false, 30));
              // MIDDLE_INITIAL uses 11 with a last argument of 2, while the other 11 entries in
              // this table, TYPE and ACTIVE, have 1.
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
              retInit = true;
            }
          }
        }
        // Returns the shared list, not a copy.
        return ret;
      }
    }
		#endregion
		public EMPLOYEE()
    {
    }
  }
}
