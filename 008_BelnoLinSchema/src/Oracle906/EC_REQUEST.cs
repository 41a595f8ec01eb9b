/*
 * Describes the EC_REQUEST table of the 9.0.6 Oracle schema. It defines a Blob payload keyed by
 * EC_ID and a one-character TYPE, plus a numeric length column. The first read of Fields builds
 * the static map under a lock, and the flag set at the end lets later reads return it without
 * locking. It has the same column layout as EC_HISTORY and EC_RESPONSE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EC_REQUEST : iTableObjectSchema
    {
        /// <summary>
        /// returns the class version
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// table/view name
        /// </summary>
        public string TableName
        {
            get
            {
                return "EC_REQUEST";
            }
        }


        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        /// <summary>
        /// table/view field
        /// </summary>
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
                            //  attribute    type          dbtype column  isKey  maxlength
                            ret.Add("EC_ID"                , new FieldObjectDefinition("EC_ID"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    15));
                            // Second key column. EC_ID plus this one character identifies a
                            // payload row.
                            ret.Add("TYPE"                 , new FieldObjectDefinition("TYPE"                 , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,      true,	    1));
                            // Binary content as byte[] and Blob, given a length of 0 instead of a
                            // size.
                            ret.Add("BITS"                 , new FieldObjectDefinition("BITS"                 , typeof(System.Byte[])   , (int)System.Data.OracleClient.OracleType.Blob    ,     false,	    0));
                            // A separate Decimal column. Its value is not derived from BITS
                            // anywhere in this code.
                            ret.Add("BITS_LENGTH"          , new FieldObjectDefinition("BITS_LENGTH"          , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            retInit = true;
                        }
                    }
                }
                // Each call returns the one static list.
                return ret;
            }
        }
    }
}
