/*
 * Describes OPER_TYPE_RESOURCE for Oracle 9.0.5 as six columns in a static list. Fields fills that
 * list once under a lock and hands the same instance to every caller. OPERATION_TYPE_ID,
 * RESOURCE_ID and SITE_ID pass true as their flag, and the other three pass false.
 */
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class OPER_TYPE_RESOURCE : iTableObjectSchema
    {
        public OPER_TYPE_RESOURCE() { }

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
                return "OPER_TYPE_RESOURCE";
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
                        // The second check, made under the lock, stops a thread that waited from
                        // adding the keys again and hitting a duplicate-key exception.
                        if (!retInit)
                        {
                            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            // PERCENT_DURATION is the only numeric column in this table: a decimal
                            // Number with size 22.
                            ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                // The same list instance comes back on every call after the first.
                return ret;
            }
        }
    }
}
