/*
 * Holds the column layout of the VENDOR_QUOTE table for Oracle 9.0.4 behind the iTableObjectSchema
 * members. Version and name are constants produced on each read, while the 57 column definitions
 * are added to one static SortedList on the first read of Fields and returned from then on to
 * every instance. Most of the table is four runs of ten numbered decimal columns: QTY_BREAK,
 * UNIT_PRICE, UNIT_PRICE_CURR and LEADTIME. The last three runs are each followed by a DEFAULT_ or
 * DEF_ column, and key, currency, contract and date columns sit around them.
 */
using System;
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle904
{
        public class  VENDOR_QUOTE : iTableObjectSchema
        {

                /// <summary>
                /// The version is built anew per read from fixed values; nothing in this class
                /// depends on it.
                /// </summary>
                public ObjectVersion ObjectVersion
                {
                        get
                        {
                                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
                        }
                }


                /// <summary>
                /// The table name equals the class name; the column keys below are not prefixed
                /// with it.
                /// </summary>
                public string TableName
                {
                        get
                        {
                                return "VENDOR_QUOTE";
                        }
                }

            /// <summary>
            /// One list per class, shared by every VENDOR_QUOTE instance and every caller of
            /// Fields; with 57 entries a key lookup is a binary search of about six comparisons.
            /// </summary>
            static SortedList<string, FieldObjectDefinition>              ret = new SortedList<string, FieldObjectDefinition>();
            /// <summary>
            /// Stays false until all 57 Add calls finish. If any Add threw, it would stay false,
            /// and the next read would retry from VENDOR_ID, which is already present and would
            /// throw again.
            /// </summary>
            static bool                                                 retInit = false;

        public SortedList<string, FieldObjectDefinition>       Fields
        {
                get
                {
                        // Once the flag is true, readers return the list here without locking.
                        if      (retInit == false)
                        {
                                // The list itself is the lock object, so only one thread runs the
                                // Add sequence at a time.
                                lock            (ret)
                                {
                                        // Re-tested because a thread that queued on the lock while
                                        // another filled the list must not add duplicate keys,
                                        // which SortedList.Add rejects with an exception.
                                        if      (retInit == false)
                                        {
                                                // VENDOR_ID and VENDOR_PART_ID are two of the three
                                                // columns passing true in the fourth argument;
                                                // SITE_ID further down is the third.
                                                ret.Add("VENDOR_ID"              , new FieldObjectDefinition("VENDOR_ID"              , typeof(string  ), 14, true       , 15    ));
                                                ret.Add("VENDOR_PART_ID"         , new FieldObjectDefinition("VENDOR_PART_ID"         , typeof(string  ), 14, true       , 30    ));
                                                // MFG_NAME and MFG_PART_ID pass 14, false and 30,
                                                // the same last value as VENDOR_PART_ID.
                                                ret.Add("MFG_NAME"               , new FieldObjectDefinition("MFG_NAME"               , typeof(string  ), 14, false      , 30    ));
                                                ret.Add("MFG_PART_ID"            , new FieldObjectDefinition("MFG_PART_ID"            , typeof(string  ), 14, false      , 30    ));
                                                // Ten numbered QTY_BREAK columns, all decimal with
                                                // 13 and 22. Because keys are sorted as text,
                                                // QTY_BREAK_10 lands between QTY_BREAK_1 and
                                                // QTY_BREAK_2 on enumeration, so code pairing breaks
                                                // with prices should match on the suffix rather than
                                                // on position.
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
                                                // UNIT_PRICE_1 to UNIT_PRICE_10 repeat the QTY_BREAK
                                                // numbering one for one. In sorted order all of them
                                                // come before any UNIT_PRICE_CURR_ key, since after
                                                // the shared prefix a digit sorts ahead of the
                                                // letter C.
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
                                                // DEFAULT_UNIT_PRICE closes the price run and uses
                                                // the same 13 and 22 as the numbered prices.
                                                ret.Add("DEFAULT_UNIT_PRICE"     , new FieldObjectDefinition("DEFAULT_UNIT_PRICE"     , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("PURCHASE_UM"            , new FieldObjectDefinition("PURCHASE_UM"            , typeof(string  ), 14, false      , 15    ));
                                                // QUOTE_DATE is the first of three DateTime columns,
                                                // each passing 6 and 7; the other two are
                                                // EFFECTIVE_DATE and EXPIRATION_DATE further down.
                                                ret.Add("QUOTE_DATE"             , new FieldObjectDefinition("QUOTE_DATE"             , typeof(DateTime), 6 , false      , 7     ));
                                                // LONG_DESCRIPTION passes 2000, the largest last
                                                // value in this list; the same name and value appear
                                                // in VENDOR_PART.
                                                ret.Add("LONG_DESCRIPTION"       , new FieldObjectDefinition("LONG_DESCRIPTION"       , typeof(string  ), 14, false      , 2000  ));
                                                ret.Add("CURRENCY_ID"            , new FieldObjectDefinition("CURRENCY_ID"            , typeof(string  ), 14, false      , 15    ));
                                                // After CURRENCY_ID comes the second price run,
                                                // UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 plus
                                                // DEF_UNIT_PRICE_CURR. It mirrors the first run
                                                // entry for entry, with 13 and 22 on every column.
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
                                                ret.Add("DEF_UNIT_PRICE_CURR"    , new FieldObjectDefinition("DEF_UNIT_PRICE_CURR"    , typeof(decimal ), 13, false      , 22    ));
                                                // CONTRACT_ID is a string, CONTRACT_LINE_NO a
                                                // decimal and VENDOR_CLIN a string passing 15; all
                                                // three pass false.
                                                ret.Add("CONTRACT_ID"            , new FieldObjectDefinition("CONTRACT_ID"            , typeof(string  ), 14, false      , 30    ));
                                                ret.Add("CONTRACT_LINE_NO"       , new FieldObjectDefinition("CONTRACT_LINE_NO"       , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("VENDOR_CLIN"            , new FieldObjectDefinition("VENDOR_CLIN"            , typeof(string  ), 14, false      , 15    ));
                                                ret.Add("EFFECTIVE_DATE"         , new FieldObjectDefinition("EFFECTIVE_DATE"         , typeof(DateTime), 6 , false      , 7     ));
                                                ret.Add("EXPIRATION_DATE"        , new FieldObjectDefinition("EXPIRATION_DATE"        , typeof(DateTime), 6 , false      , 7     ));
                                                // SITE_ID is the third column passing true. Although
                                                // it is added near the end, sorting places it
                                                // between QUOTE_DATE and UNIT_PRICE_1 on
                                                // enumeration.
                                                ret.Add("SITE_ID"                , new FieldObjectDefinition("SITE_ID"                , typeof(string  ), 14, true       , 15    ));
                                                // The LEADTIME run is the fourth block of ten
                                                // decimals; sorted, it precedes LONG_DESCRIPTION,
                                                // since LE comes before LO.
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
                                                // DEFAULT_LEADTIME closes the fourth run just as
                                                // DEFAULT_UNIT_PRICE and DEF_UNIT_PRICE_CURR close
                                                // the price runs.
                                                ret.Add("DEFAULT_LEADTIME"       , new FieldObjectDefinition("DEFAULT_LEADTIME"       , typeof(decimal ), 13, false      , 22    ));
                                                retInit = true;
                                        }
                                }
                        }
                        // Returns the shared list itself, so an entry added or removed by a caller
                        // is seen by every later reader.
                        return ret;
                }
        }

                /// <summary>
                /// Nothing to set up, since every piece of state is static.
                /// </summary>
                public VENDOR_QUOTE()
                {
                }
        }


}
