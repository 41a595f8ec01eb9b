/*
 * Describes the four-column VENDOR_WEEK table for Oracle 9.0.4, filling a shared static sorted
 * list on the first read of Fields and returning that same list afterwards.
 */
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle904
{
        public class  VENDOR_WEEK : iTableObjectSchema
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
                                return "VENDOR_WEEK";
                        }
                }

            static SortedList<string, FieldObjectDefinition>              ret = new SortedList<string, FieldObjectDefinition>();
            static bool                                                 retInit = false;

        public SortedList<string, FieldObjectDefinition>       Fields
        {
                get
                {
                        if      (retInit == false)
                        {
                                lock            (ret)
                                {
                                        // Needed because a thread may pass the outer test, wait
                                        // for the lock, and arrive after the list is full;
                                        // re-adding VENDOR_ID would throw.
                                        if      (retInit == false)
                                        {
                                                // Three of the four columns pass true: VENDOR_ID,
                                                // SERVICE_ID and DAY_OF_WEEK.
                                                ret.Add("VENDOR_ID"              , new FieldObjectDefinition("VENDOR_ID"              , typeof(string  ), 14, true       , 15    ));
                                                ret.Add("SERVICE_ID"             , new FieldObjectDefinition("SERVICE_ID"             , typeof(string  ), 14, true       , 15    ));
                                                // DAY_OF_WEEK and DAY_PERCENT are decimals with 13
                                                // and 22; sorted, they come first, ahead of
                                                // SERVICE_ID and VENDOR_ID.
                                                ret.Add("DAY_OF_WEEK"            , new FieldObjectDefinition("DAY_OF_WEEK"            , typeof(decimal ), 13, true       , 22    ));
                                                ret.Add("DAY_PERCENT"            , new FieldObjectDefinition("DAY_PERCENT"            , typeof(decimal ), 13, false      , 22    ));
                                                retInit = true;
                                        }
                                }
                        }
                        return ret;
                }
        }

                /// <summary>
                /// Empty, since the schema data is held in static fields.
                /// </summary>
                public VENDOR_WEEK()
                {
                }
        }


}
