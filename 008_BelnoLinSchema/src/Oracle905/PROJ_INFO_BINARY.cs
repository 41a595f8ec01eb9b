/*
 * Describes PROJ_INFO_BINARY for Oracle 9.0.5: four columns, held in a static list filled on the
 * first Fields read. PROJECT_ID and TYPE pass true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROJ_INFO_BINARY : iTableObjectSchema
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
                return "PROJ_INFO_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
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
                            // PROJECT_ID has width 30 here, whereas the other project tables in
                            // this namespace give PROJECT_ID width 15.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleType.NChar, true, 1));
                            // BITS maps to byte[] as Blob with 0 as the last argument, the only
                            // entry in these tables without a positive width. BITS_LENGTH is a
                            // separate decimal column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleType.Blob, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as BITS, BITS_LENGTH, PROJECT_ID, TYPE.
                return ret;
            }
        }
    }
}
