/*
 * Describes the EC_REASONS table of the 9.0.6 Oracle schema. It is a code table keyed by CODE,
 * with a description and a create date. The static column map is built once on the first read of
 * Fields, under a lock with a second flag check, and is then shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EC_REASONS : iTableObjectSchema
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
                return "EC_REASONS";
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
                            ret.Add("CODE"                 , new FieldObjectDefinition("CODE"                 , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    15));
                            // The description allows 80 characters, which is wider than the
                            // 15-character key.
                            ret.Add("DESCRIPTION"          , new FieldObjectDefinition("DESCRIPTION"          , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("CREATE_DATE"           , new FieldObjectDefinition("CREATE_DATE"           , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            // Set after the third and last column, so readers that skip the lock
                            // always see all three.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list rather than a copy.
                return ret;
            }
        }
    }
}
