/*
 * Defines the 57 columns of VENDOR_SERV_QUOTE in the VENDOR_QUOTE layout, with three differences:
 * VENDOR_SERVICE_ID comes second, MINIMUM_CHARGE and BASE_CHARGE stand where the two MFG_ entries
 * are there, and SITE_ID passes false. The class state is two statics, the sorted list and its
 * done flag. A Fields read checks the flag and takes the list's lock if needed. It then adds all
 * entries once, sets the flag and returns the shared list.
 */
using Synergy.IDbObjectModelCommon ;
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Has no instance fields. Every instance reads the same static list, so creating several
    /// instances costs nothing extra for the column map.
    /// </summary>
    public class VENDOR_SERV_QUOTE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle) ; } }
        /// <summary>
        /// Returns the literal table name, spelled the same as the class.
        /// </summary>
        public string TableName { get { return "VENDOR_SERV_QUOTE" ; } }

        /// <summary>
        /// SortedList keeps keys in comparer order and throws ArgumentException on a duplicate key,
        /// so each name below may appear only once.
        /// </summary>
        private static System.Collections.Generic.SortedList< string, FieldObjectDefinition > ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
        /// <summary>
        /// Read without the lock on the fast path, and written once inside it after the list is
        /// complete.
        /// </summary>
        private static bool retInit = false ;

        public System.Collections.Generic.SortedList< string, FieldObjectDefinition > Fields 
        { 
            get 
            { 
                // The unlocked test comes first so that, once the list is filled, a read costs
                // only a flag check. The second test inside the lock makes a thread that lost the
                // race skip the Adds instead of throwing on VENDOR_ID.
                if( !retInit )
                {
                    lock( ret )
                    {
                        if( !retInit )
                        {
                                 // Only VENDOR_ID and VENDOR_SERVICE_ID pass true as the fourth
                                 // argument.
                                 ret.Add( "VENDOR_ID" , new FieldObjectDefinition( "VENDOR_ID" , typeof( string ) , 14 , true , 15 ) );
                       ret.Add( "VENDOR_SERVICE_ID" , new FieldObjectDefinition( "VENDOR_SERVICE_ID" , typeof( string ) , 14 , true , 30 ) );
                       // Four numbered groups (QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR, LEADTIME)
                       // each have ten decimal keys with suffixes 1 to 10. Sorted by key, the
                       // order is QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and so on, so a loop over
                       // Fields by position does not visit them by number; look them up by name
                       // instead.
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
                       // MINIMUM_CHARGE and BASE_CHARGE exist here but not in VENDOR_QUOTE, which
                       // has MFG_NAME and MFG_PART_ID instead. Both tables come to 57 entries.
                       ret.Add( "MINIMUM_CHARGE" , new FieldObjectDefinition( "MINIMUM_CHARGE" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "BASE_CHARGE" , new FieldObjectDefinition( "BASE_CHARGE" , typeof( decimal ) , 13 , false , 22 ) );
                       ret.Add( "PURCHASE_UM" , new FieldObjectDefinition( "PURCHASE_UM" , typeof( string ) , 14 , false , 15 ) );
                       // The three DateTime entries (QUOTE_DATE, EFFECTIVE_DATE, EXPIRATION_DATE)
                       // use 6 and 7. Every other entry uses 13 with 22, or 14 with a per-column
                       // value.
                       ret.Add( "QUOTE_DATE" , new FieldObjectDefinition( "QUOTE_DATE" , typeof( System.DateTime ) , 6 , false , 7 ) );
                       ret.Add( "LONG_DESCRIPTION" , new FieldObjectDefinition( "LONG_DESCRIPTION" , typeof( string ) , 14 , false , 2000 ) );
                       // CURRENCY_ID sits between the plain UNIT_PRICE group and the
                       // UNIT_PRICE_CURR group in the Add sequence, but that order is lost once
                       // the keys are sorted.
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
                       // Passes false as the fourth argument, so this table has two flagged
                       // entries, not three.
                       ret.Add( "SITE_ID" , new FieldObjectDefinition( "SITE_ID" , typeof( string ) , 14 , false , 15 ) );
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
                       // DEFAULT_LEADTIME is the 57th entry. Adding a column means another Add
                       // before the flag is set, with a key not already used.
                       ret.Add( "DEFAULT_LEADTIME" , new FieldObjectDefinition( "DEFAULT_LEADTIME" , typeof( decimal ) , 13 , false , 22 ) );

                            // Set only after all 57 Adds succeed. An exception from an Add leaves
                            // it false and propagates to whoever read Fields.
                            retInit = true ;
                        }
                    }
                }

                // Every call returns this one list object, so a change made through one caller's
                // reference is visible to all.
                return ret ;
            } 
        } 
    } 
} 
