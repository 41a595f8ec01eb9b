/*
 * Describes the EMPLOYEE_BINARY table for an ObjectVersion of 9, 0, 1 on the Oracle engine. Fields
 * fills a static four-entry list once under a lock on first read, then returns that list to every
 * caller.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class EMPLOYEE_BINARY : iTableObjectSchema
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
                return "EMPLOYEE_BINARY";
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
                        if (!retInit)
                        {
                            // EMPLOYEE_ID and TYPE both carry true as the flag. EMPLOYEE_ID uses
                            // the same type, code and size as ID in EMPLOYEE.
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // BITS is a byte[] with code 2 and size 0, defined the same way as in
                            // ECN_WO_BINARY.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							// Set after the fourth Add, which lets later reads bypass the lock.
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
