/*
 * Describes OPER_TYPE_BINARY for Oracle 9.0.5 as five columns in a static list that Fields fills
 * once under a lock and then shares. Three entries, OPERATION_TYPE_ID, TYPE and SITE_ID, pass true
 * as their flag.
 */
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class OPER_TYPE_BINARY : iTableObjectSchema
    {
        public OPER_TYPE_BINARY() { }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                return "OPER_TYPE_BINARY";
            }
        }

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
                            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                            // BITS is the only Blob column among these tables. It maps to byte[]
                            // and passes 0 as its size rather than a length.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)OracleType.Blob, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
                            // SITE_ID is added last but sorts between OPERATION_TYPE_ID and TYPE
                            // when the list is enumerated.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
