/*
 * Describes the EC table of the 9.0.6 Oracle schema as a static, lazily built SortedList of column
 * definitions, together with a fixed table name and version. The first read of Fields takes a lock
 * on the list, adds every column once and then sets a flag, so later reads return the finished
 * list without locking. Only ID is flagged as a key. The other columns mix strings, dates, numbers
 * and single-character values. Each instance returns the same shared list object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EC : iTableObjectSchema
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
                return "EC";
            }
        }


        /// <summary>
        /// Used both as the column store and as the lock object. A SortedList keeps its keys
        /// ordered, so enumeration does not follow the order of the Add calls below. For example,
        /// APRV_DATE, ASSIGNED_TO and AUTH_DATE come out before ID. USER_10 comes out before
        /// USER_2.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last column has been added. A reader that sees true therefore
        /// finds the complete list.
        /// </summary>
        private static bool retInit = false;


        /// <summary>
        /// table/view field
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first check avoids the lock on every read after initialisation.
                if (!retInit)
                {
                    // The list itself is the lock target, so any other code that locks on this
                    // list would also block initialisation here.
                    lock (ret)
                    {
                        // Repeated under the lock so that threads which queued behind the first
                        // one do not add the same keys again. A second Add of ID would throw.
                        if (!retInit)
                        {
                            //  attribute    type          dbtype column  isKey  maxlength
                            ret.Add("ID"                   , new FieldObjectDefinition("ID"                   , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    15));
                            ret.Add("ORIGINATOR"           , new FieldObjectDefinition("ORIGINATOR"           , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    20));
                            ret.Add("ASSIGNED_TO"          , new FieldObjectDefinition("ASSIGNED_TO"          , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    20));
                            ret.Add("STATUS"               , new FieldObjectDefinition("STATUS"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    5));
                            ret.Add("ON_HOLD_STATUS"        , new FieldObjectDefinition("ON_HOLD_STATUS"        , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    5));
                            // Every DateTime column in these tables is given the length 7,
                            // whatever the column, so this value does not change from one date
                            // column to another.
                            ret.Add("REQUEST_DATE"         , new FieldObjectDefinition("REQUEST_DATE"         , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("WANT_DATE"            , new FieldObjectDefinition("WANT_DATE"            , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("AUTH_DATE"            , new FieldObjectDefinition("AUTH_DATE"            , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("IMPL_DATE"            , new FieldObjectDefinition("IMPL_DATE"            , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("APRV_DATE"            , new FieldObjectDefinition("APRV_DATE"            , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("DIST_DATE"              , new FieldObjectDefinition("DIST_DATE"              , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("TYPE"                 , new FieldObjectDefinition("TYPE"                 , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            ret.Add("REASON"               , new FieldObjectDefinition("REASON"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            // Number columns mapped to Decimal are all given 22 in these
                            // definitions.
                            ret.Add("PRIORITY"             , new FieldObjectDefinition("PRIORITY"             , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            ret.Add("ORIGIN_ID"            , new FieldObjectDefinition("ORIGIN_ID"            , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    20));
                            ret.Add("ORIGIN_TYPE"          , new FieldObjectDefinition("ORIGIN_TYPE"          , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            // The NChar columns here are all length 1 and are read as String, not
                            // Char.
                            ret.Add("HAS_SUBORDINATES"     , new FieldObjectDefinition("HAS_SUBORDINATES"     , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            ret.Add("EXT_TASKS_DONE"       , new FieldObjectDefinition("EXT_TASKS_DONE"       , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            ret.Add("REWORK_COST"          , new FieldObjectDefinition("REWORK_COST"          , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            ret.Add("SCRAP_COST"           , new FieldObjectDefinition("SCRAP_COST"           , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            ret.Add("ECN_COST"             , new FieldObjectDefinition("ECN_COST"             , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            // 254 is the widest string column in this table.
                            ret.Add("COST_COMMENT"         , new FieldObjectDefinition("COST_COMMENT"         , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    254));
                            ret.Add("CREATED_BY"            , new FieldObjectDefinition("CREATED_BY"            , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    20));
                            ret.Add("CREATE_DATE"           , new FieldObjectDefinition("CREATE_DATE"           , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            // USER_1 through USER_10 are ten identical NVarChar columns of 80.
                            // Lookups by key are case-sensitive under the default string comparer,
                            // so "user_1" does not find this entry.
                            ret.Add("USER_1"               , new FieldObjectDefinition("USER_1"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_2"               , new FieldObjectDefinition("USER_2"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_3"               , new FieldObjectDefinition("USER_3"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_4"               , new FieldObjectDefinition("USER_4"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_5"               , new FieldObjectDefinition("USER_5"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_6"               , new FieldObjectDefinition("USER_6"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_7"               , new FieldObjectDefinition("USER_7"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_8"               , new FieldObjectDefinition("USER_8"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_9"               , new FieldObjectDefinition("USER_9"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("USER_10"              , new FieldObjectDefinition("USER_10"              , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            ret.Add("UDF_LAYOUT_ID"        , new FieldObjectDefinition("UDF_LAYOUT_ID"        , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            ret.Add("LOCKED"               , new FieldObjectDefinition("LOCKED"               , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            ret.Add("NEXT_LINE_NO"         , new FieldObjectDefinition("NEXT_LINE_NO"         , typeof(System.Decimal)  , (int)System.Data.OracleClient.OracleType.Number  ,     false,	    22));
                            ret.Add("UPDATE_PART_REV"       , new FieldObjectDefinition("UPDATE_PART_REV"       , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            ret.Add("UPDATE_DOC_REV"        , new FieldObjectDefinition("UPDATE_DOC_REV"        , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NChar   ,     false,	    1));
                            ret.Add("UPDATE_LEVEL"         , new FieldObjectDefinition("UPDATE_LEVEL"         , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    5));
                            ret.Add("STATUS_EFF_DATE"      , new FieldObjectDefinition("STATUS_EFF_DATE"      , typeof(System.DateTime) , (int)System.Data.OracleClient.OracleType.DateTime,     false,	    7));
                            ret.Add("SITE_ID"                , new FieldObjectDefinition("SITE_ID"                , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    15));
                            // If any Add above throws, this line is never reached. The flag stays
                            // false while the list keeps the columns added so far, so the next
                            // read runs the block again and fails on the first key that is already
                            // present.
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared instance, so adding or removing entries through it
                // changes the schema seen by every instance.
                return ret;
            }
        }
    }
}
