/*
 * Describes SERVICE_DISP_LINE's twenty-four columns as FieldObjectDefinition entries keyed by
 * column name. The entries sit in a static SortedList that every instance shares. On the first
 * Fields read the getter fills it inside a lock, guarded by a flag checked before and after
 * locking; every later read returns the same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SERVICE_DISP_LINE : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        #region Version Retrieval

        /// <summary>
        /// Not cached: each read allocates a new ObjectVersion, so two reads give separate objects.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        #endregion

        #region Information Accessors

		public string TableName	{ get { return "SERVICE_DISP_LINE"				; } }

		public SortedList< string, FieldObjectDefinition > Fields
		{
			get
			{
				if( !retInit )
				{
					// Threads arriving together wait here; only the first to enter performs the
					// adds.
					lock( ret )
					{
						// Without this second test, a thread that queued on the lock would add
						// DISPATCH_ID again after the first had finished. SortedList.Add would
						// then throw ArgumentException for the existing key.
						if( !retInit )
						{
		// DISPATCH_ID and LINE_NO are the two columns passing true as the fourth argument; the
		// twenty-two others pass false.
		ret.Add( "DISPATCH_ID"            , new FieldObjectDefinition( "DISPATCH_ID"        , typeof(System.String)     , 14, true, 15 ) );
		ret.Add( "LINE_NO"                , new FieldObjectDefinition( "LINE_NO"            , typeof(System.Decimal)    , 13, true, 22 ) );
		ret.Add( "PURC_ORDER_ID"          , new FieldObjectDefinition( "PURC_ORDER_ID"      , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "PURC_ORDER_LINE_NO"     , new FieldObjectDefinition( "PURC_ORDER_LINE_NO" , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "SERVICE_ID"             , new FieldObjectDefinition( "SERVICE_ID"         , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "SERVICE_PART_ID"        , new FieldObjectDefinition( "SERVICE_PART_ID"    , typeof(System.String)     , 14, false, 30 ) );
		// USER_DISPATCH_QTY and DISPATCH_QTY are separate Decimal columns; both pass 13 and 22,
		// like every Decimal column in this table.
		ret.Add( "USER_DISPATCH_QTY"      , new FieldObjectDefinition( "USER_DISPATCH_QTY"  , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "DISPATCH_QTY"           , new FieldObjectDefinition( "DISPATCH_QTY"       , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "RECEIVED_QTY"           , new FieldObjectDefinition( "RECEIVED_QTY"       , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "ACT_FREIGHT"            , new FieldObjectDefinition( "ACT_FREIGHT"        , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "SHIPPING_WEIGHT"        , new FieldObjectDefinition( "SHIPPING_WEIGHT"    , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "WEIGHT_UM"              , new FieldObjectDefinition( "WEIGHT_UM"          , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "SHIPPING_UM"            , new FieldObjectDefinition( "SHIPPING_UM"        , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "PROMISE_DATE"           , new FieldObjectDefinition( "PROMISE_DATE"       , typeof(System.DateTime)   , 6, false, 7 ) );
		ret.Add( "DESIRED_RECV_DATE"      , new FieldObjectDefinition( "DESIRED_RECV_DATE"  , typeof(System.DateTime)   , 6, false, 7 ) );
		ret.Add( "CALC_RECV_QTY"          , new FieldObjectDefinition( "CALC_RECV_QTY"      , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "VAT_CODE"               , new FieldObjectDefinition( "VAT_CODE"           , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "CARTON_COUNT"           , new FieldObjectDefinition( "CARTON_COUNT"       , typeof(System.Decimal)    , 13, false, 22 ) );
		// PACKAGE_TYPE passes 5 as its last argument, the smallest among this table's String
		// columns.
		ret.Add( "PACKAGE_TYPE"           , new FieldObjectDefinition( "PACKAGE_TYPE"       , typeof(System.String)     , 14, false, 5 ) );
		ret.Add( "UNIT_COST"              , new FieldObjectDefinition( "UNIT_COST"          , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "DISPATCH_ADDR_ID"       , new FieldObjectDefinition( "DISPATCH_ADDR_ID"   , typeof(System.String)     , 14, false, 20 ) );
		ret.Add( "NET_SHIP_WEIGHT"        , new FieldObjectDefinition( "NET_SHIP_WEIGHT"    , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "TARE_WEIGHT"            , new FieldObjectDefinition( "TARE_WEIGHT"        , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "PALLET_COUNT"           , new FieldObjectDefinition( "PALLET_COUNT"       , typeof(System.Decimal)    , 13, false, 22 ) );
							// With all twenty-four definitions in place the flag flips, and later
							// reads take the unlocked path.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		/// <summary>
		/// Shared by every SERVICE_DISP_LINE instance. Callers receive this object directly, so
		/// adding or removing keys through it changes the schema every caller sees.
		/// </summary>
		private static SortedList< string, FieldObjectDefinition > ret = new SortedList< string, FieldObjectDefinition >();
		private static bool retInit = false;

        #endregion

        #endregion
    }
}
