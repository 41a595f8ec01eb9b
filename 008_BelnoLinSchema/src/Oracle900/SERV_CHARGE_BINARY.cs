/*
 * Describes the four columns of the SERV_CHARGE_BINARY table for the Oracle 9.0.0 schema,
 * including a Blob column BITS. Fields fills a static SortedList once under a lock and hands the
 * same instance to all callers.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SERV_CHARGE_BINARY : iTableObjectSchema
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
                return "SERV_CHARGE_BINARY";
            }
        }

        /// <summary>
        /// The list is static, shared by all instances, and used as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, reads skip the lock.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // This guard prevents a second pass of adds that would throw on the
                        // duplicate key SERVICE_CHARGE_ID.
                        if(!retInit)
                        {
                            // SERVICE_CHARGE_ID and TYPE are the two columns given true.
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            // BITS is added before BITS_LENGTH here, the reverse of
                            // SELECT_OPT_BINARY. Enumeration still yields BITS first because the
                            // list sorts by key.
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
