/*
 * Describes the EC_LINE table of the 9.0.6 Oracle schema through a constant name, a version object
 * created on each read and a static, sorted column map built once. The first read of Fields locks
 * the list, adds every column, then sets a flag so later reads skip the lock. Rows are keyed by
 * EC_ID and a numeric LINE_NO. They carry a work-order reference, part and document references,
 * revision columns and ten user fields. All callers share one list instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EC_LINE : iTableObjectSchema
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
                return "EC_LINE";
            }
        }


        /// <summary>
        /// Static and sorted by key, so enumeration starts with CREATE_DATE and DISPOSITION_CODE
        /// rather than EC_ID. It is also the object locked during initialisation.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        /// <summary>
        /// table/view field
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, reads return the list without taking the lock.
                if (!retInit)
                {
                    // Only one thread at a time can run the filling block, because all of them
                    // lock the same static list.
                    lock (ret)
                    {
                        // Checked again because a thread that was blocked on the lock arrives
                        // after the list is full. Adding again would throw on the duplicate EC_ID
                        // key.
                        if (!retInit)
                        {
                            //  attribute    type          dbtype column  isKey  maxlength
                            ret.Add("EC_ID"                , new FieldObjectDefinition("EC_ID"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    15));
                            // Second key part, read as Decimal. EC_ID plus LINE_NO identifies one
                            // line.
                            ret.Add("LINE_NO"              , new FieldObjectDefinition("LINE_NO"              , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,      true,	    22));
                            // Here TYPE is a five-character non-key column. In EC_LINE_BINARY,
                            // TYPE is a one-character NChar that forms part of the key.
                            ret.Add("TYPE"                 , new FieldObjectDefinition("TYPE"                 , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    5));
                            ret.Add("STATUS"               , new FieldObjectDefinition("STATUS"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    5));
                            // The work-order reference uses four columns. WO_BASE_ID allows 30
                            // characters, and type, lot and split allow 3 each. WO_TYPE is
                            // NVarChar of 3 here, while ECN uses a one-character NChar for its
                            // work-order type.
                            ret.Add("WO_TYPE"              , new FieldObjectDefinition("WO_TYPE"              , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    3));
                            ret.Add("WO_BASE_ID"            , new FieldObjectDefinition("WO_BASE_ID"            , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    30));
                            ret.Add("WO_LOT_ID"           , new FieldObjectDefinition("WO_LOT_ID"           , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    3));
                            ret.Add("WO_SPLIT_ID"         , new FieldObjectDefinition("WO_SPLIT_ID"         , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    3));
                            ret.Add("PART_ID"              , new FieldObjectDefinition("PART_ID"              , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    30));
                            ret.Add("ENG_ID"                , new FieldObjectDefinition("ENG_ID"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    3));
                            ret.Add("DISPOSITION_CODE"      , new FieldObjectDefinition("DISPOSITION_CODE"      , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            // DOC_ID allows 100 characters, and FILE_LOCATION below allows 254,
                            // the widest column in the table.
                            ret.Add("DOC_ID"                , new FieldObjectDefinition("DOC_ID"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    100));
                            ret.Add("FILE_LOCATION"        , new FieldObjectDefinition("FILE_LOCATION"        , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    254));
                            // Sized 15, the same as EC_ID, so it can hold a value of the same
                            // length as that key.
                            ret.Add("LINKED_EC_ID"         , new FieldObjectDefinition("LINKED_EC_ID"         , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            ret.Add("CREATE_DATE"           , new FieldObjectDefinition("CREATE_DATE"           , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            // USER_1 to USER_10 are ten NVarChar columns of 80. In sorted order
                            // USER_10 comes right after USER_1.
                            ret.Add("USER_1"                , new FieldObjectDefinition("USER_1"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_2"                , new FieldObjectDefinition("USER_2"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_3"                , new FieldObjectDefinition("USER_3"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_4"                , new FieldObjectDefinition("USER_4"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_5"                , new FieldObjectDefinition("USER_5"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_6"                , new FieldObjectDefinition("USER_6"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_7"                , new FieldObjectDefinition("USER_7"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_8"                , new FieldObjectDefinition("USER_8"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_9"                , new FieldObjectDefinition("USER_9"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_10"               , new FieldObjectDefinition("USER_10"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("UDF_LAYOUT_ID"         , new FieldObjectDefinition("UDF_LAYOUT_ID"         , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            ret.Add("LOCKED"                , new FieldObjectDefinition("LOCKED"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            ret.Add("UPDATE_REV"            , new FieldObjectDefinition("UPDATE_REV"            , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            ret.Add("NEW_STAGE_ID"          , new FieldObjectDefinition("NEW_STAGE_ID"          , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            // OLD_REVISION_ID and NEW_REVISION_ID share a length of 8, so values
                            // from one fit the other.
                            ret.Add("OLD_REVISION_ID"       , new FieldObjectDefinition("OLD_REVISION_ID"       , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    8));
                            ret.Add("NEW_REVISION_ID"       , new FieldObjectDefinition("NEW_REVISION_ID"       , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    8));
                            ret.Add("REV_INCORPORATED"       , new FieldObjectDefinition("REV_INCORPORATED"       , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            ret.Add("STATUS_EFF_DATE"       , new FieldObjectDefinition("STATUS_EFF_DATE"       , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            // The flag is raised only after all thirty-four columns are in the
                            // list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so modifications through it reach every
                // instance.
                return ret;
            }
        }
    }
}
