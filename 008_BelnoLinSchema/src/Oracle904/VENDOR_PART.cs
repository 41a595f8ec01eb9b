/*
 * Describes the six columns of the VENDOR_PART table for Oracle 9.0.4, built lazily into a static
 * sorted list the first time Fields is read and shared by all instances afterwards.
 */
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle904
{
        public class  VENDOR_PART : iTableObjectSchema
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
                                return "VENDOR_PART";
                        }
                }

            static SortedList<string, FieldObjectDefinition>              ret = new SortedList<string, FieldObjectDefinition>();
            static bool                                                 retInit = false;

        public SortedList<string, FieldObjectDefinition>       Fields
        {
                get
                {
                        // After the first fill this test is false and the getter skips the lock;
                        // the second test inside the lock stops a waiting thread from adding the
                        // six keys again.
                        if      (retInit == false)
                        {
                                lock            (ret)
                                {
                                        if      (retInit == false)
                                        {
                                                // PART_ID, VENDOR_ID and SITE_ID pass true in the
                                                // fourth argument; the other three pass false.
                                                ret.Add("PART_ID"                , new FieldObjectDefinition("PART_ID"                , typeof(string  ), 14, true       , 30    ));
                                                ret.Add("VENDOR_ID"              , new FieldObjectDefinition("VENDOR_ID"              , typeof(string  ), 14, true       , 15    ));
                                                ret.Add("VENDOR_PART_ID"         , new FieldObjectDefinition("VENDOR_PART_ID"         , typeof(string  ), 14, false      , 30    ));
                                                ret.Add("LONG_DESCRIPTION"       , new FieldObjectDefinition("LONG_DESCRIPTION"       , typeof(string  ), 14, false      , 2000  ));
                                                // The one decimal column passes 13 and 22, where the
                                                // string columns pass 14 and a value that varies per
                                                // column, up to 2000 for LONG_DESCRIPTION.
                                                ret.Add("LEADTIME_BUFFER"        , new FieldObjectDefinition("LEADTIME_BUFFER"        , typeof(decimal ), 13, false      , 22    ));
                                                ret.Add("SITE_ID"                , new FieldObjectDefinition("SITE_ID"                , typeof(string  ), 14, true       , 15    ));
                                                retInit = true;
                                        }
                                }
                        }
                        // Sorted by key, enumeration gives LEADTIME_BUFFER, LONG_DESCRIPTION,
                        // PART_ID, SITE_ID, VENDOR_ID, VENDOR_PART_ID.
                        return ret;
                }
        }

                public VENDOR_PART()
                {
                }
        }


}
