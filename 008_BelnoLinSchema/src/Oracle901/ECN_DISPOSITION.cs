/*
 * Supplies the ECN_DISPOSITION column definitions, tagged ObjectVersion 9.0.1 for Oracle: a
 * 15-character CODE, the only entry with the flag argument true, and an 80-character DESCRIPTION.
 * The list is filled once in a static SortedList, and the same instance is returned on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_DISPOSITION : iTableObjectSchema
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
                return "ECN_DISPOSITION";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The second test, made inside the lock, keeps a thread that waited from adding
                // CODE a second time, which SortedList.Add rejects.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
