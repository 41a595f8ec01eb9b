/*
 * Describes the ECN_BINARY table of the 9.0.6 Oracle schema. The table holds a byte payload keyed
 * by ECN_ID together with a single-character TYPE. The column map is static and is built once,
 * under a lock, on the first read of Fields. Every instance then returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class ECN_BINARY : iTableObjectSchema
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
                return "ECN_BINARY";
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
                            ret.Add("ECN_ID"               , new FieldObjectDefinition("ECN_ID"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    15));
                            // TYPE is the second key column, so one ECN_ID can have several rows
                            // that differ only in this character.
                            ret.Add("TYPE"                 , new FieldObjectDefinition("TYPE"                 , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,      true,	    1));
                            // The only binary column. It maps to byte[] and Blob and is given a
                            // length of 0, unlike the sized string and number columns.
                            ret.Add("BITS"                 , new FieldObjectDefinition("BITS"                 , typeof(System.Byte[])   , (int)System.Data.OracleClient.OracleType.Blob    ,     false,	    0));
                            // A separate numeric column read as Decimal. Nothing in these
                            // definitions links its value to the size of BITS.
                            ret.Add("BITS_LENGTH"          , new FieldObjectDefinition("BITS_LENGTH"          , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            retInit = true;
                        }
                    }
                }
                // Returns the same shared list on every call.
                return ret;
            }
        }
    }
}
