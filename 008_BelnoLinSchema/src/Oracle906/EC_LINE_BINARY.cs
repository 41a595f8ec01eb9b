/*
 * Describes the EC_LINE_BINARY table of the 9.0.6 Oracle schema. Its rows hold a Blob payload per
 * EC line and are keyed by EC_ID, LINE_NO and a one-character TYPE. The static column map is
 * filled once, under a lock, on the first read of Fields, and every later read returns that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EC_LINE_BINARY : iTableObjectSchema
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
                return "EC_LINE_BINARY";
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
                            // Matches EC_LINE's key pair of EC_ID and LINE_NO. TYPE is added as a
                            // third part, so one line can own several payload rows.
                            ret.Add("LINE_NO"              , new FieldObjectDefinition("LINE_NO"              , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,      true,	    22));
                            ret.Add("TYPE"                 , new FieldObjectDefinition("TYPE"                 , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,      true,	    1));
                            // The binary column, typed byte[] and Blob with a length of 0.
                            ret.Add("BITS"                 , new FieldObjectDefinition("BITS"                 , typeof(System.Byte[])   , (int)System.Data.OracleClient.OracleType.Blob    ,     false,	    0));
                            // A numeric column kept next to the payload. Nothing here ties its
                            // value to BITS.
                            ret.Add("BITS_LENGTH"          , new FieldObjectDefinition("BITS_LENGTH"          , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            retInit = true;
                        }
                    }
                }
                // All instances receive this same static list.
                return ret;
            }
        }
    }
}
