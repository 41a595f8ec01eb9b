/*
 * Describes the EMPLOYEE_SITE table for an ObjectVersion of 9, 0, 1 on the Oracle engine. A static
 * list of four column definitions is built once under a lock on the first read of Fields and
 * shared across all instances afterward.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EMPLOYEE_SITE : iTableObjectSchema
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
                return "EMPLOYEE_SITE";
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
                    lock (ret)
                    {
                        // Recheck under the lock so that a thread which waited does not add
                        // SITE_ID a second time, which SortedList would reject with an exception.
                        if (!retInit)
                        {
                            // SITE_ID and EMPLOYEE_ID are the two entries with the flag set to
                            // true.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), 11, false, 1));
                            // BASE_PAY_RATE uses the same Decimal code and size, 13 and 22, as the
                            // other Decimal columns in these definitions.
                            ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
