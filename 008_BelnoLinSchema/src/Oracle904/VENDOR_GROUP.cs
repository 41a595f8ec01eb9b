/*
 * Supplies the schema of the VENDOR_GROUP table for an Oracle 9.0.4 engine through
 * iTableObjectSchema: a version object, the table name, and a column list keyed by column name.
 * The column list sits in static fields. The first read of Fields on any instance builds it, and
 * every later read on any instance returns that same list object. Instances carry no state of
 * their own, which is why the constructor is empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle904
{
        public class  VENDOR_GROUP : iTableObjectSchema
        {

                /// <summary>
                /// A fresh ObjectVersion is made on each read; the 9, 0, 4 and Oracle values match
                /// the Oracle904 namespace.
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
                                return "VENDOR_GROUP";
                        }
                }

            /// <summary>
            /// Static, so one list serves every VENDOR_GROUP instance; it is filled once and
            /// nothing here removes entries.
            /// </summary>
            static SortedList<string, FieldObjectDefinition>              ret = new SortedList<string, FieldObjectDefinition>();
            /// <summary>
            /// Set only after the last Add, so a list that is still being filled is never reported
            /// as ready.
            /// </summary>
            static bool                                                 retInit = false;

        public SortedList<string, FieldObjectDefinition>       Fields
        {
                get
                {
                        if      (retInit == false)
                        {
                                lock            (ret)
                                {
                                        // Checked again inside the lock because a thread that
                                        // waited while another filled the list would otherwise Add
                                        // "ID" a second time, and SortedList.Add throws on a
                                        // duplicate key.
                                        if      (retInit == false)
                                        {
                                                // Only ID passes true as the fourth argument. Each
                                                // key repeats the name given to
                                                // FieldObjectDefinition, and lookups must use that
                                                // exact upper-case spelling.
                                                ret.Add("ID"                     , new FieldObjectDefinition("ID"                     , typeof(string  ), 14, true       , 15    ));
                                                ret.Add("NAME"                   , new FieldObjectDefinition("NAME"                   , typeof(string  ), 14, false      , 30    ));
                                                ret.Add("REMIT_TO_NAME"          , new FieldObjectDefinition("REMIT_TO_NAME"          , typeof(string  ), 14, false      , 50    ));
                                                ret.Add("REMIT_TO_ADDR_1"        , new FieldObjectDefinition("REMIT_TO_ADDR_1"        , typeof(string  ), 14, false      , 50    ));
                                                ret.Add("REMIT_TO_ADDR_2"        , new FieldObjectDefinition("REMIT_TO_ADDR_2"        , typeof(string  ), 14, false      , 50    ));
                                                ret.Add("REMIT_TO_ADDR_3"        , new FieldObjectDefinition("REMIT_TO_ADDR_3"        , typeof(string  ), 14, false      , 50    ));
                                                ret.Add("REMIT_TO_CITY"          , new FieldObjectDefinition("REMIT_TO_CITY"          , typeof(string  ), 14, false      , 30    ));
                                                ret.Add("REMIT_TO_STATE"         , new FieldObjectDefinition("REMIT_TO_STATE"         , typeof(string  ), 14, false      , 10    ));
                                                ret.Add("REMIT_TO_ZIPCODE"       , new FieldObjectDefinition("REMIT_TO_ZIPCODE"       , typeof(string  ), 14, false      , 10    ));
                                                ret.Add("REMIT_TO_COUNTRY"       , new FieldObjectDefinition("REMIT_TO_COUNTRY"       , typeof(string  ), 14, false      , 50    ));
                                                ret.Add("REMIT_TO_COUNTRY_ID"    , new FieldObjectDefinition("REMIT_TO_COUNTRY_ID"    , typeof(string  ), 14, false      , 15    ));
                                                ret.Add("MODIFY_DATE"            , new FieldObjectDefinition("MODIFY_DATE"            , typeof(DateTime), 6 , false      , 7     ));
                                                retInit = true;
                                        }
                                }
                        }
                        // The list keeps keys sorted, so callers enumerating it see ID,
                        // MODIFY_DATE, NAME and then the REMIT_TO_ columns, not the order of the
                        // Add calls.
                        return ret;
                }
        }

                public VENDOR_GROUP()
                {
                }
        }


}
