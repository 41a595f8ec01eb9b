/*
 * Describes the four columns of the SERV_DISP_BINARY table for the Oracle 9.0.0 schema. Fields
 * builds a static SortedList once under a lock and returns that shared instance every time.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SERV_DISP_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SERV_DISP_BINARY";
            }
        }

        /// <summary>
        /// The list is static and shared by every instance. Fields locks on it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After initialization, reads return here without locking.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock skips the adds. Otherwise Add would
                        // throw on the existing DISPATCH_ID key.
                        if(!retInit)
                        {
                            // DISPATCH_ID and TYPE are the columns given true as the fourth
                            // argument.
                            ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            // BITS maps Blob to byte[] with size argument 0. BITS_LENGTH is a
                            // decimal Number column of size 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
