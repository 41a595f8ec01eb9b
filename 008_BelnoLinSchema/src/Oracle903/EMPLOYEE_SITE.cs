/*
 * Supplies the four-entry EMPLOYEE_SITE layout. It is built on the first read of Fields into a
 * static SortedList, guarded by a lock and volatile flag, and then shared by every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EMPLOYEE_SITE : iTableObjectSchema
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
                return "EMPLOYEE_SITE";
            }
        }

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
                        if (!retInit)
                        {
                            // SITE_ID and EMPLOYEE_ID are the two entries passed true; SortedList
                            // order puts EMPLOYEE_ID before SITE_ID on enumeration despite
                            // insertion order.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true, 15));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1));
                            // BASE_PAY_RATE uses the 13 and 22 pair shared by every decimal entry
                            // in these classes.
                            ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
