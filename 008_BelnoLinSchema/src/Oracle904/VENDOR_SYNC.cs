/*
 * Lays out the six columns of the VENDOR_SYNC table for Oracle 9.0.4 in a static sorted list. The
 * first read of Fields fills it once under a lock, and the getter then returns it to every
 * instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle904
{
        public class  VENDOR_SYNC : iTableObjectSchema
        {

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
                                return "VENDOR_SYNC";
                        }
                }

            static SortedList<string, FieldObjectDefinition>              ret = new SortedList<string, FieldObjectDefinition>();
            static bool                                                 retInit = false;

        public SortedList<string, FieldObjectDefinition>       Fields
        {
                get
                {
                        // After the first fill, this single test returns the list without waiting
                        // on the lock.
                        if      (retInit == false)
                        {
                                lock            (ret)
                                {
                                        if      (retInit == false)
                                        {
                                                // EVENT_ID, a decimal, is the only column passing
                                                // true here.
                                                ret.Add("EVENT_ID"               , new FieldObjectDefinition("EVENT_ID"               , typeof(decimal ), 13, true       , 22    ));
                                                // TYPE and EXCEPTION pass 11 and 1, whereas the
                                                // other string columns in these classes pass 14.
                                                ret.Add("TYPE"                   , new FieldObjectDefinition("TYPE"                   , typeof(string  ), 11, false      , 1     ));
                                                // CREATE_DATE is the lone DateTime column, with 6
                                                // and 7.
                                                ret.Add("CREATE_DATE"            , new FieldObjectDefinition("CREATE_DATE"            , typeof(DateTime), 6 , false      , 7     ));
                                                // VENDOR_ID here passes false and 30, where
                                                // VENDOR_QUOTE and VENDOR_PART pass true and 15.
                                                ret.Add("VENDOR_ID"              , new FieldObjectDefinition("VENDOR_ID"              , typeof(string  ), 14, false      , 30    ));
                                                ret.Add("EXCEPTION"              , new FieldObjectDefinition("EXCEPTION"              , typeof(string  ), 11, false      , 1     ));
                                                ret.Add("SUBSCRIPTIONS"          , new FieldObjectDefinition("SUBSCRIPTIONS"          , typeof(decimal ), 13, false      , 22    ));
                                                retInit = true;
                                        }
                                }
                        }
                        // Sorted order is CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE,
                        // VENDOR_ID.
                        return ret;
                }
        }

                /// <summary>
                /// The constructor does nothing; all state is static.
                /// </summary>
                public VENDOR_SYNC()
                {
                }
        }


}
