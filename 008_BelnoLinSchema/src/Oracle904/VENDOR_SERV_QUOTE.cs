/*
 * Defines the VENDOR_SERV_QUOTE table for Oracle 9.0.4 as 57 named column definitions plus a fixed
 * version and table name. The definitions live in a static SortedList filled under a lock the
 * first time any instance's Fields getter runs; after that the getter just hands back the same
 * list. The column set parallels VENDOR_QUOTE, except that it has VENDOR_SERVICE_ID,
 * MINIMUM_CHARGE and BASE_CHARGE instead of VENDOR_PART_ID, MFG_NAME and MFG_PART_ID, and SITE_ID
 * here passes false.
 */
using System;
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle904
{
        public class  VENDOR_SERV_QUOTE : iTableObjectSchema
        {

                /// <summary>
                /// Same fixed version as the other Oracle904 classes; each read allocates a new
                /// ObjectVersion.
                /// </summary>
                public ObjectVersion ObjectVersion
                {
                        get
                        {
                                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
                        }
                }


                /// <summary>
                /// Returned as a constant literal, independent of any instance.
                /// </summary>
                public string TableName
                {
                        get
                        {
                                return "VENDOR_SERV_QUOTE";
                        }
                }

            /// <summary>
            /// Keyed by column name and sorted by key, not by insertion order; one instance of the
            /// list exists for the class.
            /// </summary>
            static SortedList<string, FieldObjectDefinition>              ret = new SortedList<string, FieldObjectDefinition>();
            /// <summary>
            /// Read outside the lock in Fields and written inside it, once, after the final Add.
            /// </summary>
            static bool                                                 retInit = false;

        public SortedList<string, FieldObjectDefinition>       Fields
        {
                get
                {
                        // Skips the lock entirely once the list is complete, which is every call
                        // after the first.
                        if      (retInit == false)
                        {
                                // Locking on the static list makes concurrent first readers fill
                                // it one at a time.
                                lock            (ret)
                                {
                                        // A reader that blocked on the lock finds the flag already
                                        // true here and leaves the list alone. Without this test
                                        // it would repeat the Adds and fail on the first duplicate
                                        // key.
                                        if      (retInit == false)
                                        {
                                                // VENDOR_ID and VENDOR_SERVICE_ID are the only
                                                // columns here passing true; both are strings
                                                // passing 14, with 15 and 30 as last values.
                                                ret.Add("VENDOR_ID"              , new FieldObjectDefinition("VENDOR_ID"              , typeof(string  ), 14, true       , 15    ));
                                                ret.Add("VENDOR_SERVICE_ID"      , new FieldObjectDefinition("VENDOR_SERVICE_ID"      , typeof(string  ), 14, true       , 30    ));
                                                // QTY_BREAK_1 to QTY_BREAK_10 pair by suffix with
                                                // UNIT_PRICE_1 to UNIT_PRICE_10 below. Enumeration
                                                // follows text comparison, giving QTY_BREAK_1,
                                                // QTY_BREAK_10, QTY_BREAK_2, so the tenth break sits
                                                // second.
                                                ret.Add("QTY_BREAK_1"            , new FieldObjectDefinition("QTY_BREAK_1"            , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("QTY_BREAK_2"            , new FieldObjectDefinition("QTY_BREAK_2"            , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("QTY_BREAK_3"            , new FieldObjectDefinition("QTY_BREAK_3"            , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("QTY_BREAK_4"            , new FieldObjectDefinition("QTY_BREAK_4"            , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("QTY_BREAK_5"            , new FieldObjectDefinition("QTY_BREAK_5"            , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("QTY_BREAK_6"            , new FieldObjectDefinition("QTY_BREAK_6"            , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("QTY_BREAK_7"            , new FieldObjectDefinition("QTY_BREAK_7"            , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("QTY_BREAK_8"            , new FieldObjectDefinition("QTY_BREAK_8"            , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("QTY_BREAK_9"            , new FieldObjectDefinition("QTY_BREAK_9"            , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("QTY_BREAK_10"           , new FieldObjectDefinition("QTY_BREAK_10"           , typeof(decimal ), 13, false      , 22    ));
                                                // The ten numbered prices use the same 13 and 22
                                                // arguments as the breaks. A lookup such as
                                                // Fields["UNIT_PRICE_3"] finds its entry by binary
                                                // search over the sorted keys, and a name not
                                                // present, such as a lower-case spelling, makes the
                                                // indexer throw KeyNotFoundException.
                                                ret.Add("UNIT_PRICE_1"           , new FieldObjectDefinition("UNIT_PRICE_1"           , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_2"           , new FieldObjectDefinition("UNIT_PRICE_2"           , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_3"           , new FieldObjectDefinition("UNIT_PRICE_3"           , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_4"           , new FieldObjectDefinition("UNIT_PRICE_4"           , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_5"           , new FieldObjectDefinition("UNIT_PRICE_5"           , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_6"           , new FieldObjectDefinition("UNIT_PRICE_6"           , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_7"           , new FieldObjectDefinition("UNIT_PRICE_7"           , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_8"           , new FieldObjectDefinition("UNIT_PRICE_8"           , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_9"           , new FieldObjectDefinition("UNIT_PRICE_9"           , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_10"          , new FieldObjectDefinition("UNIT_PRICE_10"          , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("DEFAULT_UNIT_PRICE"     , new FieldObjectDefinition("DEFAULT_UNIT_PRICE"     , typeof(decimal ), 13, false      , 22    ));
                                                // MINIMUM_CHARGE and BASE_CHARGE are decimals with
                                                // the usual 13 and 22; VENDOR_SERVICE holds the
                                                // similar EST_MIN_CHARGE and EST_BASE_CHARGE
                                                // instead.
                                                ret.Add("MINIMUM_CHARGE"         , new FieldObjectDefinition("MINIMUM_CHARGE"         , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("BASE_CHARGE"            , new FieldObjectDefinition("BASE_CHARGE"            , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("PURCHASE_UM"            , new FieldObjectDefinition("PURCHASE_UM"            , typeof(string  ), 14, false      , 15    ));
                                                // QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are
                                                // the DateTime columns, each passing 6 and 7.
                                                ret.Add("QUOTE_DATE"             , new FieldObjectDefinition("QUOTE_DATE"             , typeof(DateTime), 6 , false      , 7     ));
                                                // 2000 is the largest last value passed in this
                                                // list.
                                                ret.Add("LONG_DESCRIPTION"       , new FieldObjectDefinition("LONG_DESCRIPTION"       , typeof(string  ), 14, false      , 2000  ));
                                                ret.Add("CURRENCY_ID"            , new FieldObjectDefinition("CURRENCY_ID"            , typeof(string  ), 14, false      , 15    ));
                                                // A second block of ten decimal prices follows
                                                // CURRENCY_ID. In sorted order every
                                                // UNIT_PRICE_CURR_ key comes after UNIT_PRICE_10,
                                                // because after the shared UNIT_PRICE_ prefix a
                                                // digit sorts before C.
                                                ret.Add("UNIT_PRICE_CURR_1"      , new FieldObjectDefinition("UNIT_PRICE_CURR_1"      , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_CURR_2"      , new FieldObjectDefinition("UNIT_PRICE_CURR_2"      , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_CURR_3"      , new FieldObjectDefinition("UNIT_PRICE_CURR_3"      , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_CURR_4"      , new FieldObjectDefinition("UNIT_PRICE_CURR_4"      , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_CURR_5"      , new FieldObjectDefinition("UNIT_PRICE_CURR_5"      , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_CURR_6"      , new FieldObjectDefinition("UNIT_PRICE_CURR_6"      , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_CURR_7"      , new FieldObjectDefinition("UNIT_PRICE_CURR_7"      , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_CURR_8"      , new FieldObjectDefinition("UNIT_PRICE_CURR_8"      , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_CURR_9"      , new FieldObjectDefinition("UNIT_PRICE_CURR_9"      , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("UNIT_PRICE_CURR_10"     , new FieldObjectDefinition("UNIT_PRICE_CURR_10"     , typeof(decimal ), 13, false      , 22    ));
                                                // DEF_UNIT_PRICE_CURR closes that block with the
                                                // same 13 and 22.
                                                ret.Add("DEF_UNIT_PRICE_CURR"    , new FieldObjectDefinition("DEF_UNIT_PRICE_CURR"    , typeof(decimal ), 13, false      , 22    ));
                                                // The contract columns all pass false;
                                                // CONTRACT_LINE_NO is the one decimal among them.
                                                ret.Add("CONTRACT_ID"            , new FieldObjectDefinition("CONTRACT_ID"            , typeof(string  ), 14, false      , 30    ));
                                                ret.Add("CONTRACT_LINE_NO"       , new FieldObjectDefinition("CONTRACT_LINE_NO"       , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("VENDOR_CLIN"            , new FieldObjectDefinition("VENDOR_CLIN"            , typeof(string  ), 14, false      , 15    ));
                                                ret.Add("EFFECTIVE_DATE"         , new FieldObjectDefinition("EFFECTIVE_DATE"         , typeof(DateTime), 6 , false      , 7     ));
                                                ret.Add("EXPIRATION_DATE"        , new FieldObjectDefinition("EXPIRATION_DATE"        , typeof(DateTime), 6 , false      , 7     ));
                                                // Unlike the SITE_ID of VENDOR_QUOTE and
                                                // VENDOR_SERVICE, this one passes false in the
                                                // fourth argument.
                                                ret.Add("SITE_ID"                , new FieldObjectDefinition("SITE_ID"                , typeof(string  ), 14, false      , 15    ));
                                                // The ten LEADTIME columns and DEFAULT_LEADTIME are
                                                // decimals with 13 and 22; LEADTIME_10 enumerates
                                                // right after LEADTIME_1.
                                                ret.Add("LEADTIME_1"             , new FieldObjectDefinition("LEADTIME_1"             , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("LEADTIME_2"             , new FieldObjectDefinition("LEADTIME_2"             , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("LEADTIME_3"             , new FieldObjectDefinition("LEADTIME_3"             , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("LEADTIME_4"             , new FieldObjectDefinition("LEADTIME_4"             , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("LEADTIME_5"             , new FieldObjectDefinition("LEADTIME_5"             , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("LEADTIME_6"             , new FieldObjectDefinition("LEADTIME_6"             , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("LEADTIME_7"             , new FieldObjectDefinition("LEADTIME_7"             , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("LEADTIME_8"             , new FieldObjectDefinition("LEADTIME_8"             , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("LEADTIME_9"             , new FieldObjectDefinition("LEADTIME_9"             , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("LEADTIME_10"            , new FieldObjectDefinition("LEADTIME_10"            , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("DEFAULT_LEADTIME"       , new FieldObjectDefinition("DEFAULT_LEADTIME"       , typeof(decimal ), 13, false      , 22    ));
                                                // Set after the 57th Add. If an Add threw part way,
                                                // the flag would stay false while the list keeps the
                                                // entries already added.
                                                retInit = true;
                                        }
                                }
                        }
                        // Callers share this single list object, so writing to it changes what all
                        // later reads return.
                        return ret;
                }
        }

                /// <summary>
                /// Has no work to do; the column data belongs to the class, not the instance.
                /// </summary>
                public VENDOR_SERV_QUOTE()
                {
                }
        }


}
