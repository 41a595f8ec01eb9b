/*
 * Defines the four columns of the EMPLOYEE_BINARY table for Oracle 9.0.5. They are filled into a
 * static SortedList the first time Fields is read, and that list is returned unchanged to every
 * caller.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
    public class EMPLOYEE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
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
                            // EMPLOYEE_ID and TYPE are the entries passed true as the fourth
                            // argument. BITS below has the same shape as in ECN_WO_BINARY: byte[],
                            // type code 2, last argument 0.
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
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
