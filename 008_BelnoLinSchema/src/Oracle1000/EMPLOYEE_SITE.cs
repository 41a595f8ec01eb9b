/*
 * Supplies the schema of a four-column Oracle table: a literal name, a fresh ObjectVersion per
 * read and a static sorted column list. The list is built once, on the first Fields read, under a
 * lock with a recheck.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle1000
{
    public class EMPLOYEE_SITE: iTableObjectSchema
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
                return "EMPLOYEE_SITE";
            }
        }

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
                            // SITE_ID and EMPLOYEE_ID both pass true as the fourth argument; the
                            // two remaining entries pass false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true, 15));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1));
                            ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 13, false, 22));
                            // Marks the list complete; it is never reset, so the definitions stay
                            // fixed for the life of the process.
                            retInit = true;
                        }
                    }
                }

                // The same list object for every instance and every call.
                return ret;
            }
        }

        #endregion

        #region iDataView Members

        #endregion
    }
}
