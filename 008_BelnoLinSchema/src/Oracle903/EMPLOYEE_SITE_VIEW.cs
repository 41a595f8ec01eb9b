/*
 * Supplies the layout reported under the name EMPLOYEE_SITE_VIEW. Its 25 entries combine the four
 * EMPLOYEE_SITE columns with the 21 EMPLOYEE columns other than ID, each repeating the type and
 * integer arguments used in those classes. Unlike there, every entry passes false as the fourth
 * argument, including EMPLOYEE_ID and SITE_ID. The list is filled once on the first read of Fields
 * under a lock and volatile flag, then shared.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EMPLOYEE_SITE_VIEW : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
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
        /// Static and sorted by key; this class's list is a separate object from the EMPLOYEE and
        /// EMPLOYEE_SITE lists even where the entries match.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static volatile bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Prevents a second fill by a thread that waited on the lock, since
                        // repeating the Adds would throw on the first existing key.
                        if (!retInit)
                        {
                            // Insertion order has no effect on enumeration: the SortedList places
                            // ACTIVE, ADDR_1, ADDR_2 and ADDR_3 ahead of BASE_PAY_RATE.
                            ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1));
                            // EMPLOYEE_ID and SITE_ID keep the 14 and 15 arguments of
                            // EMPLOYEE_SITE but pass false where that class passes true.
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // From here on, the entries are the EMPLOYEE columns in alphabetical
                            // order, with ID excluded.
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
                            // MIDDLE_INITIAL keeps its 11 and 2 pair from EMPLOYEE.
                            ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 11, false, 2));
                            ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 14, false, 20));
                            ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 14, false, 15));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));

                            // Written after all 25 Adds, so lock-free readers never see a partial
                            // list through a true flag.
                            retInit = true;
                        }
                    }
                }

                // Returns the one shared list to every caller.
                return ret;
            }
        }
    }
}
