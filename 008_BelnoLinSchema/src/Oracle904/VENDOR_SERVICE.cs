/*
 * Gives the VENDOR_SERVICE table description for Oracle 9.0.4. Fields returns one static
 * SortedList of sixteen column definitions, created empty with the class and filled on the first
 * read under a lock; ObjectVersion and TableName return constants. Because the list is static,
 * every VENDOR_SERVICE object sees the same entries.
 */
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle904
{
        public class  VENDOR_SERVICE : iTableObjectSchema
        {

                /// <summary>
                /// The 9, 0, 4, Oracle version matches every other class in this namespace.
                /// </summary>
                public ObjectVersion ObjectVersion
                {
                        get
                        {
                                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
                        }
                }


                public string TableName
                {
                        get
                        {
                                return "VENDOR_SERVICE";
                        }
                }

            /// <summary>
            /// Filled once; holds the sixteen entries added below for the rest of the process.
            /// </summary>
            static SortedList<string, FieldObjectDefinition>              ret = new SortedList<string, FieldObjectDefinition>();
            /// <summary>
            /// Written only inside the lock and only after the sixteenth Add.
            /// </summary>
            static bool                                                 retInit = false;

        public SortedList<string, FieldObjectDefinition>       Fields
        {
                get
                {
                        // Most reads stop here and return without locking.
                        if      (retInit == false)
                        {
                                lock            (ret)
                                {
                                        // Stops a thread that waited on the lock from adding
                                        // SERVICE_ID a second time, which SortedList.Add would
                                        // reject by throwing.
                                        if      (retInit == false)
                                        {
                                                // SERVICE_ID, VENDOR_ID and SITE_ID pass true; the
                                                // remaining thirteen pass false.
                                                ret.Add("SERVICE_ID"             , new FieldObjectDefinition("SERVICE_ID"             , typeof(string  ), 14, true       , 15    ));
                                                ret.Add("VENDOR_ID"              , new FieldObjectDefinition("VENDOR_ID"              , typeof(string  ), 14, true       , 15    ));
                                                // VENDOR_SERVICE_ID passes 30, the same last value
                                                // used for VENDOR_SERVICE_ID in VENDOR_SERV_QUOTE.
                                                ret.Add("VENDOR_SERVICE_ID"      , new FieldObjectDefinition("VENDOR_SERVICE_ID"      , typeof(string  ), 14, false      , 30    ));
                                                // DESCRIPTION passes 40, while LONG_DESCRIPTION
                                                // further down passes 2000.
                                                ret.Add("DESCRIPTION"            , new FieldObjectDefinition("DESCRIPTION"            , typeof(string  ), 14, false      , 40    ));
                                                // The three EST_ columns are decimals with 13 and
                                                // 22, as is every decimal column in this list.
                                                ret.Add("EST_COST_PER_UNIT"      , new FieldObjectDefinition("EST_COST_PER_UNIT"      , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("EST_MIN_CHARGE"         , new FieldObjectDefinition("EST_MIN_CHARGE"         , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("EST_BASE_CHARGE"        , new FieldObjectDefinition("EST_BASE_CHARGE"        , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("VAT_CODE"               , new FieldObjectDefinition("VAT_CODE"               , typeof(string  ), 14, false      , 15    ));
                                                ret.Add("SCHEDULE_RANK"          , new FieldObjectDefinition("SCHEDULE_RANK"          , typeof(decimal ), 13, false      , 22    ));
                                                // RUN is a decimal and RUN_TYPE a string, added one
                                                // after the other; sorted, RUN still precedes
                                                // RUN_TYPE because the shorter key is a prefix of
                                                // the longer.
                                                ret.Add("RUN"                    , new FieldObjectDefinition("RUN"                    , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("RUN_TYPE"               , new FieldObjectDefinition("RUN_TYPE"               , typeof(string  ), 14, false      , 15    ));
                                                ret.Add("LOAD_SIZE_QTY"          , new FieldObjectDefinition("LOAD_SIZE_QTY"          , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("TRANSIT_DAYS"           , new FieldObjectDefinition("TRANSIT_DAYS"           , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("PURCHASE_UM"            , new FieldObjectDefinition("PURCHASE_UM"            , typeof(string  ), 14, false      , 15    ));
                                                ret.Add("LONG_DESCRIPTION"       , new FieldObjectDefinition("LONG_DESCRIPTION"       , typeof(string  ), 14, false      , 2000  ));
                                                ret.Add("SITE_ID"                , new FieldObjectDefinition("SITE_ID"                , typeof(string  ), 14, true       , 15    ));
                                                retInit = true;
                                        }
                                }
                        }
                        // Keys are kept sorted, so enumeration begins DESCRIPTION,
                        // EST_BASE_CHARGE, EST_COST_PER_UNIT, EST_MIN_CHARGE rather than with
                        // SERVICE_ID.
                        return ret;
                }
        }

                /// <summary>
                /// Empty; there is no per-instance state.
                /// </summary>
                public VENDOR_SERVICE()
                {
                }
        }


}
