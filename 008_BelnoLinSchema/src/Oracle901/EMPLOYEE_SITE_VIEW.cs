/*
 * Describes EMPLOYEE_SITE_VIEW, whose 25 columns repeat EMPLOYEE_SITE's four and most of
 * EMPLOYEE's columns with the same types, codes and sizes. EMPLOYEE's ID column is left out. As in
 * the other schemas, it uses an ObjectVersion of 9, 0, 1 on the Oracle engine and a constant name.
 * A static SortedList is filled once under a lock on the first read of Fields and then shared by
 * all instances.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EMPLOYEE_SITE_VIEW : iTableObjectSchema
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
                return "EMPLOYEE_SITE_VIEW";
            }
        }

        /// <summary>
        /// Belongs to this class alone, separate from the lists of EMPLOYEE and EMPLOYEE_SITE even
        /// where the definitions match.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Every entry here passes false as the flag, including EMPLOYEE_ID and
                            // SITE_ID, which are true in EMPLOYEE_SITE.
                            ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), 11, false, 1));
                            // EMPLOYEE_ID keeps size 15, as in EMPLOYEE_SITE and EMPLOYEE_BINARY.
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            // The Adds run in two alphabetical runs: the four EMPLOYEE_SITE
                            // columns first, then ACTIVE through ZIPCODE. The SortedList merges
                            // them, so enumeration starts ACTIVE, ADDR_1, ADDR_2 and places
                            // BASE_PAY_RATE after ADDR_3.
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(System.String), 11, false, 1));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(System.String), 14, false, 80));
                            ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(System.String), 14, false, 30));
                            // As in EMPLOYEE, MIDDLE_INITIAL is the code-11 String with size 2.
                            ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(System.String), 11, false, 2));
                            ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(System.String), 14, false, 20));
                            ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            // ZIPCODE is the last key in both Add order and sort order.
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
                            // Flag set only once all 25 columns are in, so lock-free readers never
                            // see a partial list.
                            retInit = true;
                        }
                    }
                }
                // Each call hands out the same static list.
                return ret;
            }
        }
    }
}
