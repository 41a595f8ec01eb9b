/*
 * Reports the VENDOR_REMIT_ADDR table layout for Oracle 9.0.4: eleven columns keyed by name in a
 * static sorted list. The first read of Fields fills it under a lock, and every later read returns
 * it unchanged. No column is a DateTime, and the string and decimal keywords need no namespace, so
 * only the System.Collections namespaces are imported.
 */
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle904
{
        public class  VENDOR_REMIT_ADDR : iTableObjectSchema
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
                                return "VENDOR_REMIT_ADDR";
                        }
                }

            /// <summary>
            /// Shared by all instances; after filling it holds exactly the eleven entries added
            /// below.
            /// </summary>
            static SortedList<string, FieldObjectDefinition>              ret = new SortedList<string, FieldObjectDefinition>();
            static bool                                                 retInit = false;

        public SortedList<string, FieldObjectDefinition>       Fields
        {
                get
                {
                        // The unlocked check keeps reads cheap once the list is filled; the repeat
                        // check inside the lock stops a second thread from adding VENDOR_ID again
                        // after it waited.
                        if      (retInit == false)
                        {
                                lock            (ret)
                                {
                                        if      (retInit == false)
                                        {
                                                // VENDOR_ID and ADDR_NO are the two columns passing
                                                // true; ADDR_NO is the only decimal and uses 13 and
                                                // 22.
                                                ret.Add("VENDOR_ID"              , new FieldObjectDefinition("VENDOR_ID"              , typeof(string  ), 14, true       , 15    ));
                                                ret.Add("ADDR_NO"                , new FieldObjectDefinition("ADDR_NO"                , typeof(decimal ), 13, true       , 22    ));
                                                // The address columns carry the same last values as
                                                // the REMIT_TO_ columns of VENDOR_GROUP: 50 for
                                                // NAME, the three ADDR lines and COUNTRY, 30 for
                                                // CITY, and 10 for STATE and ZIPCODE.
                                                ret.Add("NAME"                   , new FieldObjectDefinition("NAME"                   , typeof(string  ), 14, false      , 50    ));
                                                ret.Add("ADDR_1"                 , new FieldObjectDefinition("ADDR_1"                 , typeof(string  ), 14, false      , 50    ));
                                                ret.Add("ADDR_2"                 , new FieldObjectDefinition("ADDR_2"                 , typeof(string  ), 14, false      , 50    ));
                                                ret.Add("ADDR_3"                 , new FieldObjectDefinition("ADDR_3"                 , typeof(string  ), 14, false      , 50    ));
                                                ret.Add("CITY"                   , new FieldObjectDefinition("CITY"                   , typeof(string  ), 14, false      , 30    ));
                                                ret.Add("STATE"                  , new FieldObjectDefinition("STATE"                  , typeof(string  ), 14, false      , 10    ));
                                                ret.Add("ZIPCODE"                , new FieldObjectDefinition("ZIPCODE"                , typeof(string  ), 14, false      , 10    ));
                                                ret.Add("COUNTRY"                , new FieldObjectDefinition("COUNTRY"                , typeof(string  ), 14, false      , 50    ));
                                                // VENDOR_REMIT_COUNTRY_ID passes 15, as
                                                // REMIT_TO_COUNTRY_ID does in VENDOR_GROUP.
                                                ret.Add("VENDOR_REMIT_COUNTRY_ID", new FieldObjectDefinition("VENDOR_REMIT_COUNTRY_ID", typeof(string  ), 14, false      , 15    ));
                                                retInit = true;
                                        }
                                }
                        }
                        // Sorted by key, so enumeration starts ADDR_1, ADDR_2, ADDR_3, ADDR_NO and
                        // ends VENDOR_ID, VENDOR_REMIT_COUNTRY_ID, ZIPCODE.
                        return ret;
                }
        }

                public VENDOR_REMIT_ADDR()
                {
                }
        }


}
