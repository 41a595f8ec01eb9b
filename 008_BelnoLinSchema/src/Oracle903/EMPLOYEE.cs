/*
 * Supplies the EMPLOYEE table layout: a constant version and name, and a static SortedList of 22
 * FieldObjectDefinition entries built on the first read of Fields and shared afterwards. The fill
 * runs once, guarded by a volatile flag checked before and after locking the list. Only ID is
 * passed true as the fourth argument. EMPLOYEE_SITE_VIEW repeats the other 21 entries with the
 * same arguments.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EMPLOYEE : iTableObjectSchema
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
                return "EMPLOYEE";
            }
        }

        /// <summary>
        /// One list serves all EMPLOYEE instances and is also the lock object; lookups use the
        /// case-sensitive default string comparer, so "id" does not find "ID".
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Volatile so its true value is seen only after the list has been filled.
        /// </summary>
        static volatile bool retInit = false;

        /// <summary>
        /// Yields the shared list itself, so changes made through it affect every caller.
        /// </summary>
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 14, false, 30));
                            ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 14, false, 30));
                            // MIDDLE_INITIAL passes 11 with a last value of 2, whereas the other
                            // entries passed 11 here, TYPE and ACTIVE, pass 1.
                            ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 11, false, 2));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("EMPLOYEE_COUNTRY_ID", new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 14, false, 20));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 14, false, 15));
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1));
                            ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            // USER_ID ends with 20, while ID and every other key ending in _ID end
                            // with 15.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 14, false, 80));
                            ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 14, false, 15));

                            // Set after the 22 Adds; if any Add threw, the flag stays false and
                            // the next read reruns the Adds over the partial list.
                            retInit = true;
                        }
                    }
                }

                // Returns the same list on every call once filled.
                return ret;
            }
        }
    }
}
