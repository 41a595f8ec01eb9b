/*
 * Defines the 57 columns of VENDOR_QUOTE as FieldObjectDefinition entries keyed by column name.
 * The first Fields read fills a static SortedList under a lock and marks it done; later reads from
 * any instance return that list without locking. Because the list is sorted by key, code that
 * enumerates Fields sees names in comparer order, not in the order of the Add calls below.
 */
using Synergy.IDbObjectModelCommon ;
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Implements iTableObjectSchema with a table name, a version and a field map. The class holds
    /// no per-instance state, so any number of instances give identical results.
    /// </summary>
    public class VENDOR_QUOTE : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on each call instead of caching one. The numbers match the
        /// Oracle907 namespace the class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle) ; } }
        public string TableName { get { return "VENDOR_QUOTE" ; } }

        /// <summary>
        /// Static, so one list backs all instances. It is also the lock target below, which relies
        /// on this reference staying the same.
        /// </summary>
        private static System.Collections.Generic.SortedList< string, FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// Stays false until the last Add has run and is never set back, so once it is true the Add
        /// block is skipped for good.
        /// </summary>
        private static bool retInit = false ;

        public System.Collections.Generic.SortedList< string, FieldObjectDefinition > Fields 
        { 
            get 
            { 
                // On the fast path, no lock is taken after initialization. The repeated test
                // inside the lock covers two threads that both found the flag false: the one that
                // enters second sees true and skips the Adds, which would otherwise throw on the
                // first duplicate key.
                if( !retInit )
                {
                    lock( ret )
                    {
                        if( !retInit )
                        {
                                 // Each key string must equal the name given to its definition.
                                 // Lookups such as Fields["VENDOR_ID"] use the key, which the
                                 // default string comparer matches case-sensitively. VENDOR_ID and
                                 // VENDOR_PART_ID pass true as the fourth argument.
                                 ret.Add( "VENDOR_ID" , new FieldObjectDefinition( "VENDOR_ID" , typeof( string ) , 14 , true , 15 ) );
                       ret.Add( "VENDOR_PART_ID" , new FieldObjectDefinition( "VENDOR_PART_ID" , typeof( string ) , 14 , true , 30 ) );
                       ret.Add( "MFG_NAME" , new FieldObjectDefinition( "MFG_NAME" , typeof( string ) , 14 , false , 30 ) );
                       ret.Add( "MFG_PART_ID" , new FieldObjectDefinition( "MFG_PART_ID" , typeof( string ) , 14 , false , 30 ) );
                       // Each numbered group (QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR, LEADTIME)
                       // has ten decimal keys with suffixes 1 to 10, all using 13 and 22. In
                       // sorted order a suffix compares as text, giving QTY_BREAK_1, QTY_BREAK_10,
                       // QTY_BREAK_2, so position-based access to Fields does not follow the
                       // suffix numbers.
                       ret.Add( "QTY_BREAK_1" , new FieldObjectDefinition( "QTY_BREAK_1" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "QTY_BREAK_2" , new FieldObjectDefinition( "QTY_BREAK_2" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "QTY_BREAK_3" , new FieldObjectDefinition( "QTY_BREAK_3" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "QTY_BREAK_4" , new FieldObjectDefinition( "QTY_BREAK_4" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "QTY_BREAK_5" , new FieldObjectDefinition( "QTY_BREAK_5" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "QTY_BREAK_6" , new FieldObjectDefinition( "QTY_BREAK_6" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "QTY_BREAK_7" , new FieldObjectDefinition( "QTY_BREAK_7" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "QTY_BREAK_8" , new FieldObjectDefinition( "QTY_BREAK_8" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "QTY_BREAK_9" , new FieldObjectDefinition( "QTY_BREAK_9" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "QTY_BREAK_10" , new FieldObjectDefinition( "QTY_BREAK_10" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_1" , new FieldObjectDefinition( "UNIT_PRICE_1" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_2" , new FieldObjectDefinition( "UNIT_PRICE_2" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_3" , new FieldObjectDefinition( "UNIT_PRICE_3" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_4" , new FieldObjectDefinition( "UNIT_PRICE_4" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_5" , new FieldObjectDefinition( "UNIT_PRICE_5" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_6" , new FieldObjectDefinition( "UNIT_PRICE_6" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_7" , new FieldObjectDefinition( "UNIT_PRICE_7" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_8" , new FieldObjectDefinition( "UNIT_PRICE_8" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_9" , new FieldObjectDefinition( "UNIT_PRICE_9" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_10" , new FieldObjectDefinition( "UNIT_PRICE_10" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "DEFAULT_UNIT_PRICE" , new FieldObjectDefinition( "DEFAULT_UNIT_PRICE" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "PURCHASE_UM" , new FieldObjectDefinition( "PURCHASE_UM" , typeof( string ) , 14 , false , 15 ) );
                       // QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the three DateTime
                       // columns, and the only entries using 6 and 7 as the numeric arguments.
                       ret.Add( "QUOTE_DATE" , new FieldObjectDefinition( "QUOTE_DATE" , typeof( System.DateTime ) , 6 , false , 7 ) );
                       // LONG_DESCRIPTION has the largest last value in the table, 2000. Every
                       // other string entry uses 15 or 30.
                       ret.Add( "LONG_DESCRIPTION" , new FieldObjectDefinition( "LONG_DESCRIPTION" , typeof( string ) , 14 , false , 2000 ) );
                       ret.Add( "CURRENCY_ID" , new FieldObjectDefinition( "CURRENCY_ID" , typeof( string ) , 14 , false , 15 ) );
                       ret.Add( "UNIT_PRICE_CURR_1" , new FieldObjectDefinition( "UNIT_PRICE_CURR_1" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_CURR_2" , new FieldObjectDefinition( "UNIT_PRICE_CURR_2" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_CURR_3" , new FieldObjectDefinition( "UNIT_PRICE_CURR_3" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_CURR_4" , new FieldObjectDefinition( "UNIT_PRICE_CURR_4" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_CURR_5" , new FieldObjectDefinition( "UNIT_PRICE_CURR_5" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_CURR_6" , new FieldObjectDefinition( "UNIT_PRICE_CURR_6" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_CURR_7" , new FieldObjectDefinition( "UNIT_PRICE_CURR_7" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_CURR_8" , new FieldObjectDefinition( "UNIT_PRICE_CURR_8" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_CURR_9" , new FieldObjectDefinition( "UNIT_PRICE_CURR_9" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "UNIT_PRICE_CURR_10" , new FieldObjectDefinition( "UNIT_PRICE_CURR_10" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "DEF_UNIT_PRICE_CURR" , new FieldObjectDefinition( "DEF_UNIT_PRICE_CURR" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "CONTRACT_ID" , new FieldObjectDefinition( "CONTRACT_ID" , typeof( string ) , 14 , false , 30 ) );
                       ret.Add( "CONTRACT_LINE_NO" , new FieldObjectDefinition( "CONTRACT_LINE_NO" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "VENDOR_CLIN" , new FieldObjectDefinition( "VENDOR_CLIN" , typeof( string ) , 14 , false , 15 ) );
                       ret.Add( "EFFECTIVE_DATE" , new FieldObjectDefinition( "EFFECTIVE_DATE" , typeof( System.DateTime ) , 6 , false , 7 ) );
                       ret.Add( "EXPIRATION_DATE" , new FieldObjectDefinition( "EXPIRATION_DATE" , typeof( System.DateTime ) , 6 , false , 7 ) );
                       // SITE_ID passes true, which makes three flagged entries here. In
                       // VENDOR_SERV_QUOTE the same column passes false.
                       ret.Add( "SITE_ID" , new FieldObjectDefinition( "SITE_ID" , typeof( string ) , 14 , true , 15 ) );
                       ret.Add( "LEADTIME_1" , new FieldObjectDefinition( "LEADTIME_1" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "LEADTIME_2" , new FieldObjectDefinition( "LEADTIME_2" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "LEADTIME_3" , new FieldObjectDefinition( "LEADTIME_3" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "LEADTIME_4" , new FieldObjectDefinition( "LEADTIME_4" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "LEADTIME_5" , new FieldObjectDefinition( "LEADTIME_5" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "LEADTIME_6" , new FieldObjectDefinition( "LEADTIME_6" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "LEADTIME_7" , new FieldObjectDefinition( "LEADTIME_7" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "LEADTIME_8" , new FieldObjectDefinition( "LEADTIME_8" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "LEADTIME_9" , new FieldObjectDefinition( "LEADTIME_9" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "LEADTIME_10" , new FieldObjectDefinition( "LEADTIME_10" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "DEFAULT_LEADTIME" , new FieldObjectDefinition( "DEFAULT_LEADTIME" , typeof( decimal ) , 13 , false , 22 ) );

                            // Set last, so a reader that sees true never meets a half-filled list.
                            // If any Add throws, the flag stays false and the exception reaches
                            // the code that read Fields.
                            retInit = true ;
                        }
                    }
                }

                // Returns the shared list itself, not a copy, so any change a caller makes to it
                // shows up for every instance and every later read.
                return ret ;
            } 
        } 
    } 
} 
