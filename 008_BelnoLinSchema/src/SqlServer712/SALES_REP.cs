/*
 * Holds the SALES_REP table's schema for SqlServer 7.1.2: a fixed version, the table name and
 * seven column definitions. The definitions sit in a static sorted map that the Fields getter
 * builds on first use and returns on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SALES_REP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_REP";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, the lock is skipped and the finished list is returned
                // directly.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // This is rechecked inside the lock because a second thread may have
                        // waited here while the first filled the list. Adding the same keys again
                        // would make SortedList.Add throw ArgumentException.
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 40));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 22, false, 15));
                            ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(string), 3, false, 1));
                            ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(decimal), 5, false, 6));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 22, false, 15));
                            // The flag is set last, so threads on the fast path never see it
                            // before all seven columns are in.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
