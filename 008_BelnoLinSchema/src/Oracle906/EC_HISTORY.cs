/*
 * Describes the EC_HISTORY table of the 9.0.6 Oracle schema as a name, a version and a static
 * column map. The first read of Fields builds the map under a lock. After that the same list goes
 * to every caller. Rows are keyed by EC_ID plus a one-character TYPE and carry a Blob payload with
 * a numeric length column.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EC_HISTORY : iTableObjectSchema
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
                return "EC_HISTORY";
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
                            // Second key part. Together with EC_ID it allows several payload rows
                            // per EC, one for each TYPE character.
                            ret.Add("TYPE"                 , new FieldObjectDefinition("TYPE"                 , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,      true,	    1));
                            // Defined as byte[]/Blob with length 0. It is the one column in this
                            // table without a positive size.
                            ret.Add("BITS"                 , new FieldObjectDefinition("BITS"                 , typeof(System.Byte[])   , (int)System.Data.OracleClient.OracleType.Blob    ,     false,	    0));
                            // Stored separately from the payload. No code here computes or checks
                            // it against BITS.
                            ret.Add("BITS_LENGTH"          , new FieldObjectDefinition("BITS_LENGTH"          , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            retInit = true;
                        }
                    }
                }
                // The same static instance is returned on every call.
                return ret;
            }
        }
    }
}
