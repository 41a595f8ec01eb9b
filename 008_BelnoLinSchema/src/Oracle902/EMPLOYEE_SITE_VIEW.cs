/*
 * Defines the 25 columns of EMPLOYEE_SITE_VIEW. These are the four columns of EMPLOYEE_SITE plus
 * the 21 columns of EMPLOYEE other than ID, each with the same type, code and last argument as in
 * those classes but with false throughout. As elsewhere, Fields fills a static SortedList once
 * under a lock and returns that shared list to every instance.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class EMPLOYEE_SITE_VIEW : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return "EMPLOYEE_SITE_VIEW";}
		}

    /// <summary>
    /// Enumeration follows key order, so ACTIVE comes first even though it is added fifth. Keys are
    /// case-sensitive.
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
            // The second check keeps a thread that waited on the lock from adding all 25 keys
            // again, which SortedList.Add would refuse with an ArgumentException.
            if (!(retInit))
            {
              // The first four Adds are the EMPLOYEE_SITE columns. The employee is identified here
              // only through EMPLOYEE_ID, since EMPLOYEE's ID column is absent.
              ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 13, false, 22));
              ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1));
              ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
              // From here the EMPLOYEE columns are added in alphabetical order.
              ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1));
              ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
              ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
              ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
              ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
              ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
              ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
              ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
              ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 14, false, 15));
              ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 14, false, 80));
              ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(string), 14, false, 15));
              ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 14, false, 30));
              ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 14, false, 30));
              ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 11, false, 2));
              ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 14, false, 15));
              ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 14, false, 20));
              ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 14, false, 15));
              ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
              ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
              // Set once all 25 entries are present, ending the fill for good.
              retInit = true;
            }
          }
        }
        // Callers share this one list object.
        return ret;
      }
    }
		#endregion
		public EMPLOYEE_SITE_VIEW()
    {
    }
  }
}
