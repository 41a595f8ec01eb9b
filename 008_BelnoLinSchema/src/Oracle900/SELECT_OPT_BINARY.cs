/*
 * Describes the six columns of the SELECT_OPT_BINARY table for the Oracle 9.0.0 schema. Four of
 * them are given true as the fourth argument, and BITS holds binary data as a Blob. Fields fills a
 * static SortedList once under a lock and returns the same instance afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SELECT_OPT_BINARY : iTableObjectSchema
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
                return "SELECT_OPT_BINARY";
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
                // Once initialized, reads skip the lock here.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // This check keeps a waiting thread from re-adding the six keys.
                        if(!retInit)
                        {
                            // The first four columns here are given true as the fourth argument.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // TYPE is NChar of size 1 here, while SELECTED_OPTIONS declares its
                            // TYPE with size 3.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // BITS maps OracleType.Blob to byte[] and is the only column here with
                            // size argument 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
                            retInit = true;
                        }
                    }
                }
                // The shared list enumerates BITS before BITS_LENGTH, because the shorter key
                // sorts first.
                return ret;
            }
        }

    }
}
