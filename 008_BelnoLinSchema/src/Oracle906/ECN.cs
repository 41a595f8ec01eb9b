/*
 * Describes the ECN table of the 9.0.6 Oracle schema as a static, sorted map of column definitions
 * with a constant name and version. The map is filled once, under a lock, on the first read of
 * Fields, and every later read returns it unchanged. ID is the single key. The other columns group
 * into a four-part WORKORDER reference, four authorization slots each paired with a date, and the
 * creating user with create and modify dates.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class ECN : iTableObjectSchema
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
                return "ECN";
            }
        }


        /// <summary>
        /// Static, so one list serves all ECN instances and is filled only once per application
        /// domain.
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
                // After initialisation this check lets reads bypass the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check under the lock prevents a waiting thread from adding every
                        // column again, which would throw on the duplicate ID key.
                        if (!retInit)
                        {
                            //  attribute    type          dbtype column  isKey  maxlength
                            ret.Add("ID"                   , new FieldObjectDefinition("ID"                   , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    15));
                            // A single-character type code held as an NChar of length 1 and
                            // surfaced as a String.
                            ret.Add("WORKORDER_TYPE"       , new FieldObjectDefinition("WORKORDER_TYPE"       , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            // The work-order reference is split across four columns: a base of 30
                            // characters and lot, split and sub parts of 3 characters each.
                            ret.Add("WORKORDER_BASE_ID"    , new FieldObjectDefinition("WORKORDER_BASE_ID"    , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    30));
                            ret.Add("WORKORDER_LOT_ID"     , new FieldObjectDefinition("WORKORDER_LOT_ID"     , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    3));
                            ret.Add("WORKORDER_SPLIT_ID"   , new FieldObjectDefinition("WORKORDER_SPLIT_ID"   , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    3));
                            ret.Add("WORKORDER_SUB_ID"     , new FieldObjectDefinition("WORKORDER_SUB_ID"     , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    3));
                            ret.Add("STATUS"               , new FieldObjectDefinition("STATUS"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            ret.Add("SUBJECT"              , new FieldObjectDefinition("SUBJECT"              , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    60));
                            ret.Add("ORIGINATOR"           , new FieldObjectDefinition("ORIGINATOR"           , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    60));
                            ret.Add("DIST_LIST"            , new FieldObjectDefinition("DIST_LIST"            , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    60));
                            // AUTHORIZATION_1 to AUTHORIZATION_4 pair by suffix with AUTH_DATE_1
                            // to AUTH_DATE_4 further down. A change to the number of slots should
                            // keep both sets in step.
                            ret.Add("AUTHORIZATION_1"      , new FieldObjectDefinition("AUTHORIZATION_1"      , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            ret.Add("AUTHORIZATION_2"      , new FieldObjectDefinition("AUTHORIZATION_2"      , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            ret.Add("AUTHORIZATION_3"      , new FieldObjectDefinition("AUTHORIZATION_3"      , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            ret.Add("AUTHORIZATION_4"      , new FieldObjectDefinition("AUTHORIZATION_4"      , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            ret.Add("AUTH_DATE_1"          , new FieldObjectDefinition("AUTH_DATE_1"          , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("AUTH_DATE_2"          , new FieldObjectDefinition("AUTH_DATE_2"          , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("AUTH_DATE_3"          , new FieldObjectDefinition("AUTH_DATE_3"          , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("AUTH_DATE_4"          , new FieldObjectDefinition("AUTH_DATE_4"          , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("USER_ID"               , new FieldObjectDefinition("USER_ID"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    20));
                            ret.Add("CREATE_DATE"           , new FieldObjectDefinition("CREATE_DATE"           , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("MODIFY_DATE"           , new FieldObjectDefinition("MODIFY_DATE"           , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            // The flag is raised last, so a thread that reads it as true never
                            // sees a half-filled list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list rather than a copy.
                return ret;
            }
        }
    }
}
