/*
 * Gives the SERVICE_DISPATCH table's name, version and twenty column definitions. The definitions
 * sit in a static SortedList that the Fields getter fills on first use, then returns unchanged to
 * every caller. Filling uses a check, a lock and a recheck, so concurrent first reads add each key
 * once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SERVICE_DISPATCH : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        #region Version Retrieval

        /// <summary>
        /// Returns a new ObjectVersion on each get rather than caching one.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        #endregion

        #region Information Accessors

		public string TableName	{ get { return "SERVICE_DISPATCH"				; } }

		public SortedList< string, FieldObjectDefinition > Fields
		{
			get
			{
				if( !retInit )
				{
					// The lock is taken on the list object itself. Its static initializer has
					// already run by this point, since C# initializes static fields before their
					// first use.
					lock( ret )
					{
						if( !retInit )
						{
		// Only ID passes true as the fourth argument. Every DateTime column here, DISPATCHED_DATE,
		// PRINTED_DATE and CREATE_DATE, passes 6 and 7.
		ret.Add( "ID"                     , new FieldObjectDefinition( "ID"                 , typeof(System.String)     , 14, true, 15 ) );
		ret.Add( "PURC_ORDER_ID"          , new FieldObjectDefinition( "PURC_ORDER_ID"      , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "VENDOR_ID"              , new FieldObjectDefinition( "VENDOR_ID"          , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "DISPATCHED_DATE"        , new FieldObjectDefinition( "DISPATCHED_DATE"    , typeof(System.DateTime)   , 6, false, 7 ) );
		ret.Add( "PRINTED_DATE"           , new FieldObjectDefinition( "PRINTED_DATE"       , typeof(System.DateTime)   , 6, false, 7 ) );
		ret.Add( "SHIP_TO_ADDR_NO"        , new FieldObjectDefinition( "SHIP_TO_ADDR_NO"    , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "SHIP_FROM_ADDR_NO"      , new FieldObjectDefinition( "SHIP_FROM_ADDR_NO"  , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "FREE_ON_BOARD"          , new FieldObjectDefinition( "FREE_ON_BOARD"      , typeof(System.String)     , 14, false, 25 ) );
		ret.Add( "SHIP_VIA"               , new FieldObjectDefinition( "SHIP_VIA"           , typeof(System.String)     , 14, false, 40 ) );
		ret.Add( "USER_ID"                , new FieldObjectDefinition( "USER_ID"            , typeof(System.String)     , 14, false, 20 ) );
		ret.Add( "CREATE_DATE"            , new FieldObjectDefinition( "CREATE_DATE"        , typeof(System.DateTime)   , 6, false, 7 ) );
		// MARKED_FOR_PURGE and FREIGHT_TERMS are the String columns here that pass 11 with a last
		// argument of 1; all other String columns pass 14.
		ret.Add( "MARKED_FOR_PURGE"       , new FieldObjectDefinition( "MARKED_FOR_PURGE"   , typeof(System.String)     , 11, false, 1 ) );
		ret.Add( "SHIP_REASON_CD"         , new FieldObjectDefinition( "SHIP_REASON_CD"     , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "CARRIER_ID"             , new FieldObjectDefinition( "CARRIER_ID"         , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "FREIGHT_TERMS"          , new FieldObjectDefinition( "FREIGHT_TERMS"      , typeof(System.String)     , 11, false, 1 ) );
		ret.Add( "DISPATCH_ADDR_ID"       , new FieldObjectDefinition( "DISPATCH_ADDR_ID"   , typeof(System.String)     , 14, false, 20 ) );
		ret.Add( "TARE_WEIGHT"            , new FieldObjectDefinition( "TARE_WEIGHT"        , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "TOTAL_NET_WEIGHT"       , new FieldObjectDefinition( "TOTAL_NET_WEIGHT"   , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "TOTAL_GROSS_WEIGHT"     , new FieldObjectDefinition( "TOTAL_GROSS_WEIGHT" , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "SITE_ID"                , new FieldObjectDefinition( "SITE_ID"            , typeof(System.String)     , 14, false, 15 ) );
							// Order matters: setting the flag before the adds would let another
							// thread skip the lock and read a partly filled list.
							retInit = true;
						}
					}
				}
				// Enumerating the returned list follows key order, for example CARRIER_ID,
				// CREATE_DATE, DISPATCH_ADDR_ID, not the order of the adds above.
				return ret;
			}
		}
	
		private static SortedList< string, FieldObjectDefinition > ret = new SortedList< string, FieldObjectDefinition >();
		private static bool retInit = false;

        #endregion

        #endregion
    }
}
