/*
 * Describes an Oracle object named EMPLOYEE_SITE_VIEW through the same interface as the tables: a
 * literal name, a version object and a static, lazily built catalogue of 25 column definitions.
 * Its entries repeat names and arguments found in the EMPLOYEE and EMPLOYEE_SITE schemas, except
 * that none passes true as the fourth argument. The list is filled once under a lock and shared by
 * all instances.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle1000
{
    public class EMPLOYEE_SITE_VIEW: iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // The literal returned as TableName, even though it names a view.
                return "EMPLOYEE_SITE_VIEW";
            }
        }

        /// <summary>
        /// Static and shared, like the lists of the other schema classes. Each class keeps a
        /// separate list, so filling this one does not touch EMPLOYEE's.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit= false;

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
                            // Every entry in this list passes false as the fourth argument,
                            // including EMPLOYEE_ID and SITE_ID, which pass true in EMPLOYEE_SITE.
                            // Add order does not matter to callers: the sorted list enumerates
                            // "ACTIVE" first, although it is added fifth.
                            ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1));
                            // Last argument 15, matching EMPLOYEE_SITE. Keeping these arguments
                            // aligned with the table definitions is a manual step, since nothing
                            // links the two classes.
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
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
                            // The key "TYPE" is also used in other classes' lists; it cannot
                            // collide, because each class owns a separate static list.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            // Set after the final Add. If an Add throws, the list stays partly
                            // built and each later read throws again on "BASE_PAY_RATE".
                            retInit = true;
                        }
                    }
                }

                // Callers receive the shared list and must not alter it unless the change is meant
                // for every user.
                return ret;
            }
        }

        #endregion

        #region iDataView Members

        #endregion
    }
}
