/*
 * Describes the EC_GROUP_USER table of the 9.0.6 Oracle schema. Its rows are identified by EC_ID,
 * GROUP_TYPE and USER_ID together. The static column map is filled once, under a lock, when Fields
 * is first read, and it is then returned as-is to every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EC_GROUP_USER : iTableObjectSchema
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
                return "EC_GROUP_USER";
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
                // Skips the lock once the map is known to be complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            //  attribute    type          dbtype column  isKey  maxlength
                            ret.Add("EC_ID"                , new FieldObjectDefinition("EC_ID"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    15));
                            // GROUP_TYPE is a two-character key part, so the same user can appear
                            // once for each group type under one EC_ID.
                            ret.Add("GROUP_TYPE"           , new FieldObjectDefinition("GROUP_TYPE"           , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    2));
                            ret.Add("USER_ID"              , new FieldObjectDefinition("USER_ID"              , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    20));
                            // IS_LEADER and USER_SIGNOFF are single-character NChar columns read
                            // as String.
                            ret.Add("IS_LEADER"            , new FieldObjectDefinition("IS_LEADER"            , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            ret.Add("CREATE_DATE"          , new FieldObjectDefinition("CREATE_DATE"          , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("USER_SIGNOFF"         , new FieldObjectDefinition("USER_SIGNOFF"         , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            // Raised only after all six columns are in place.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
    }
}
