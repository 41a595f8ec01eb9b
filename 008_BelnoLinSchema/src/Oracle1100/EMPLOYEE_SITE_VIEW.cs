/*
 * Describes EMPLOYEE_SITE_VIEW for Oracle 11.0.0 in the same shape as the table classes: a fresh
 * version object, a fixed name, and a static column map built once on first access. Each of its 24
 * columns is entered with a single Add, and every one passes false as the boolean argument. No
 * entry is later replaced, and all instances read the same static list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class EMPLOYEE_SITE_VIEW : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                // Every class in this namespace returns version 11, 0, 0 with
                // EngineTypeEnum.Oracle, and a new object is returned on each call.
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "EMPLOYEE_SITE_VIEW";
            }
        }
        // Lazy loading factory
        private static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Shared by all instances; it stays false until the lock block below has added every
        /// column.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is built, reads return it without taking the lock.
                if (retInit == false)
                {
                    // Locking on the static list itself, which is never reassigned here, makes
                    // threads take turns on the first fill.
                    lock (ret)
                    {
                        // Rechecked inside the lock so a thread that waited does not call Add a
                        // second time, which would throw on the first duplicate key.
                        if (retInit == false)
                        {
                            // The SortedList keeps its keys in comparer order, so enumeration
                            // starts with ACTIVE rather than BASE_PAY_RATE, the first key added
                            // here.
                            ret.Add("BASE_PAY_RATE", new BelnoLin.Schema.FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 107, false, 22));
                            ret.Add("DEFAULT_SITE", new BelnoLin.Schema.FieldObjectDefinition("DEFAULT_SITE", typeof(string), 117, false, 1));
                            ret.Add("EMPLOYEE_ID", new BelnoLin.Schema.FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 119, false, 15));
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
                            ret.Add("ACTIVE", new BelnoLin.Schema.FieldObjectDefinition("ACTIVE", typeof(string), 117, false, 1));
                            ret.Add("ADDR_1", new BelnoLin.Schema.FieldObjectDefinition("ADDR_1", typeof(string), 119, false, 50));
                            ret.Add("ADDR_2", new BelnoLin.Schema.FieldObjectDefinition("ADDR_2", typeof(string), 119, false, 50));
                            ret.Add("ADDR_3", new BelnoLin.Schema.FieldObjectDefinition("ADDR_3", typeof(string), 119, false, 50));
                            ret.Add("CITY", new BelnoLin.Schema.FieldObjectDefinition("CITY", typeof(string), 119, false, 30));
                            ret.Add("COST_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 119, false, 15));
                            ret.Add("COUNTRY", new BelnoLin.Schema.FieldObjectDefinition("COUNTRY", typeof(string), 119, false, 50));
                            ret.Add("DEPARTMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 119, false, 15));
                            ret.Add("EARNING_CODE_ID", new BelnoLin.Schema.FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 119, false, 15));
                            ret.Add("EMAIL_ADDR", new BelnoLin.Schema.FieldObjectDefinition("EMAIL_ADDR", typeof(string), 119, false, 80));
                            ret.Add("FIRST_NAME", new BelnoLin.Schema.FieldObjectDefinition("FIRST_NAME", typeof(string), 119, false, 30));
                            ret.Add("LAST_NAME", new BelnoLin.Schema.FieldObjectDefinition("LAST_NAME", typeof(string), 119, false, 30));
                            ret.Add("MIDDLE_INITIAL", new BelnoLin.Schema.FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 117, false, 2));
                            ret.Add("PAYROLL_SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 119, false, 15));
                            ret.Add("PHONE", new BelnoLin.Schema.FieldObjectDefinition("PHONE", typeof(string), 119, false, 20));
                            ret.Add("SHIFT_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIFT_ID", typeof(string), 119, false, 15));
                            ret.Add("STATE", new BelnoLin.Schema.FieldObjectDefinition("STATE", typeof(string), 119, false, 10));
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 117, false, 1));
                            ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20));
                            ret.Add("ZIPCODE", new BelnoLin.Schema.FieldObjectDefinition("ZIPCODE", typeof(string), 119, false, 10));
                            // Set last, so the flag becomes true only once all 24 entries exist.
                            retInit = true;
                        }
                    }
                }
                // The same list object goes to every caller, so a change one caller makes through
                // it is seen by all.
                return ret;
            }
        }
#region Foreign Keys
#region Parent Keys
#endregion
#region Child Keys
#endregion
#endregion
    }
}
