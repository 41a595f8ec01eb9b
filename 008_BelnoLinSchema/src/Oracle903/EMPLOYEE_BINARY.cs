/*
 * Supplies the four-entry EMPLOYEE_BINARY layout, filled once into a shared static SortedList
 * under a lock and volatile flag like the other schema classes. EMPLOYEE_ID and TYPE are the
 * entries passed true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EMPLOYEE_BINARY : iTableObjectSchema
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
                return "EMPLOYEE_BINARY";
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
                            // EMPLOYEE_ID here passes the same arguments as ID in EMPLOYEE.
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS and BITS_LENGTH repeat the arguments of the same keys in
                            // ECN_WO_BINARY: byte[] with 2 and 0, and decimal with 13 and 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
