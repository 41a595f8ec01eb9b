/*
 * Describes the EMPLOYEE table's columns for an ObjectVersion of 9, 0, 1 on the Oracle engine.
 * TableName is a constant, and Fields builds one static SortedList of definitions the first time
 * it is read. That build uses a checked flag and a lock so only one thread performs it. Every
 * later read returns that same list without locking.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EMPLOYEE : iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion 
        {
            get 
            { 
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "EMPLOYEE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking the static list itself means all EMPLOYEE instances share this one
                    // guard.
                    lock (ret)
                    {
                        // Without this recheck, a second thread that waited here would repeat the
                        // Adds, and the duplicate "ID" key would throw.
                        if (!retInit)
                        {
                            // ID is the only entry here with the flag set to true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(System.String), 14, false, 30));
                            // MIDDLE_INITIAL is the only String with code 11 whose size is 2. The
                            // other code-11 columns, TYPE and ACTIVE, have size 1.
                            ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(System.String), 11, false, 2));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
                            // Size 15, unlike COUNTRY just above, which has size 50.
                            ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(System.String), 14, false, 20));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(System.String), 11, false, 1));
                            ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            // Enumeration follows key order, so EMAIL_ADDR comes before
                            // EMPLOYEE_COUNTRY_ID no matter where each Add sits.
                            ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(System.String), 14, false, 80));
                            ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(System.String), 14, false, 15));
                            // Marks the fill complete only after all 22 Adds have run.
                            retInit = true;
                        }
                    }
                }
                // Returns the one shared list object rather than a copy.
                return ret;
            }
        }
    }
}
