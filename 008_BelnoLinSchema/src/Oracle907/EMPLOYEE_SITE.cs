/*
 * Describes the Oracle table EMPLOYEE_SITE, version 9.0.7, as four column definitions. They are
 * built into a static SortedList the first time Fields is read, under a lock with retInit checked
 * before and after it.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class EMPLOYEE_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EMPLOYEE_SITE"; } }
        /// <summary>
        /// Shared by all instances and locked while it is being filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SITE_ID and EMPLOYEE_ID pass true as the fourth argument here. The
                            // same two names in EMPLOYEE_SITE_VIEW pass false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),14,true,15));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE",typeof(string),11,false,1));
                            ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE",typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
