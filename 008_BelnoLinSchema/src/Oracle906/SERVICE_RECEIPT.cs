/*
 * Holds the schema of SERVICE_RECEIPT, the widest table in this set, with forty-one column
 * definitions. A static SortedList keyed by column name is shared by all instances. It is empty
 * until the first Fields read, when the getter adds every definition inside a lock, checking a
 * flag before and after taking it. Every later read returns that same list without locking.
 * ObjectVersion and TableName return constant values that do not depend on the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SERVICE_RECEIPT : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        #region Version Retrieval

        /// <summary>
        /// Each read allocates a fresh ObjectVersion from the same constants.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        #endregion

        #region Information Accessors

		/// <summary>
		/// Returned as a literal on each get; it is not derived from the Fields list.
		/// </summary>
		public string TableName	{ get { return "SERVICE_RECEIPT"				; } }

		/// <summary>
		/// Returns the same shared SortedList on every call once it is filled. Lookups such as
		/// Fields["SITE_ID"] go through the list's key comparer, so keys must match the spelling
		/// used in the adds.
		/// </summary>
		public SortedList< string, FieldObjectDefinition > Fields
		{
			get
			{
				// Once retInit is true the getter returns at once, without touching the lock.
				if( !retInit )
				{
					// Locks the static list itself, which every instance shares, so concurrent
					// first reads on different instances still run one at a time.
					lock( ret )
					{
						// Rechecked after acquiring the lock. A thread that waited while another
						// finished would otherwise repeat the adds and hit ArgumentException on
						// the first existing key.
						if( !retInit )
						{
		// Only TRANSACTION_ID passes true as the fourth argument; it is a Decimal column.
		ret.Add( "TRANSACTION_ID"         , new FieldObjectDefinition( "TRANSACTION_ID"     , typeof(System.Decimal)    , 13, true, 22 ) );
		// WORKORDER_TYPE passes 11 with a last argument of 1, like RETRO_RATE_CODE further down;
		// the other String columns here pass 14.
		ret.Add( "WORKORDER_TYPE"         , new FieldObjectDefinition( "WORKORDER_TYPE"     , typeof(System.String)     , 11, false, 1 ) );
		ret.Add( "WORKORDER_BASE_ID"      , new FieldObjectDefinition( "WORKORDER_BASE_ID"  , typeof(System.String)     , 14, false, 30 ) );
		ret.Add( "WORKORDER_LOT_ID"       , new FieldObjectDefinition( "WORKORDER_LOT_ID"   , typeof(System.String)     , 14, false, 3 ) );
		ret.Add( "WORKORDER_SPLIT_ID"     , new FieldObjectDefinition( "WORKORDER_SPLIT_ID" , typeof(System.String)     , 14, false, 3 ) );
		ret.Add( "WORKORDER_SUB_ID"       , new FieldObjectDefinition( "WORKORDER_SUB_ID"   , typeof(System.String)     , 14, false, 3 ) );
		ret.Add( "OPERATION_SEQ_NO"       , new FieldObjectDefinition( "OPERATION_SEQ_NO"   , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "SERVICE_ID"             , new FieldObjectDefinition( "SERVICE_ID"         , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "UNIT_COST"              , new FieldObjectDefinition( "UNIT_COST"          , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "FIXED_COST"             , new FieldObjectDefinition( "FIXED_COST"         , typeof(System.Decimal)    , 13, false, 22 ) );
		// GOOD_QTY, BAD_QTY and REJECTED_QTY are separate Decimal columns, as are USER_GOOD_QTY
		// and USER_BAD_QTY further down.
		ret.Add( "GOOD_QTY"               , new FieldObjectDefinition( "GOOD_QTY"           , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "BAD_QTY"                , new FieldObjectDefinition( "BAD_QTY"            , typeof(System.Decimal)    , 13, false, 22 ) );
		// Every DateTime column in this table (TRANSACTION_DATE, CREATE_DATE and LAST_RETRO_DATE)
		// passes 6 and 7.
		ret.Add( "TRANSACTION_DATE"       , new FieldObjectDefinition( "TRANSACTION_DATE"   , typeof(System.DateTime)   , 6, false, 7 ) );
		// DESCRIPTION passes 80 as its last argument, the largest value among this table's String
		// columns.
		ret.Add( "DESCRIPTION"            , new FieldObjectDefinition( "DESCRIPTION"        , typeof(System.String)     , 14, false, 80 ) );
		ret.Add( "USER_ID"                , new FieldObjectDefinition( "USER_ID"            , typeof(System.String)     , 14, false, 20 ) );
		ret.Add( "PURC_ORDER_ID"          , new FieldObjectDefinition( "PURC_ORDER_ID"      , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "PURC_ORDER_LINE_NO"     , new FieldObjectDefinition( "PURC_ORDER_LINE_NO" , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "ACT_SERVICE_COST"       , new FieldObjectDefinition( "ACT_SERVICE_COST"   , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "CREATE_DATE"            , new FieldObjectDefinition( "CREATE_DATE"        , typeof(System.DateTime)   , 6, false, 7 ) );
		ret.Add( "REJECTED_QTY"           , new FieldObjectDefinition( "REJECTED_QTY"       , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "ACT_FREIGHT"            , new FieldObjectDefinition( "ACT_FREIGHT"        , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "SHIPPING_WEIGHT"        , new FieldObjectDefinition( "SHIPPING_WEIGHT"    , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "WEIGHT_UM"              , new FieldObjectDefinition( "WEIGHT_UM"          , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "SERVICE_PART_ID"        , new FieldObjectDefinition( "SERVICE_PART_ID"    , typeof(System.String)     , 14, false, 30 ) );
		ret.Add( "RECEIVER_ID"            , new FieldObjectDefinition( "RECEIVER_ID"        , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "RECEIVER_LINE_NO"       , new FieldObjectDefinition( "RECEIVER_LINE_NO"   , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "VENDOR_ID"              , new FieldObjectDefinition( "VENDOR_ID"          , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "PURC_DEL_LINE_NO"       , new FieldObjectDefinition( "PURC_DEL_LINE_NO"   , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "RCVR_DEL_LINE_NO"       , new FieldObjectDefinition( "RCVR_DEL_LINE_NO"   , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "ACT_BURDEN_COST"        , new FieldObjectDefinition( "ACT_BURDEN_COST"    , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "DEPARTMENT_ID"          , new FieldObjectDefinition( "DEPARTMENT_ID"      , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "COST_CATEGORY_ID"       , new FieldObjectDefinition( "COST_CATEGORY_ID"   , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "USER_GOOD_QTY"          , new FieldObjectDefinition( "USER_GOOD_QTY"      , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "USER_BAD_QTY"           , new FieldObjectDefinition( "USER_BAD_QTY"       , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "ACT_RATE_ID"            , new FieldObjectDefinition( "ACT_RATE_ID"        , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "ACT_PERIOD_ID"          , new FieldObjectDefinition( "ACT_PERIOD_ID"      , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "RETRO_RATE_ID"          , new FieldObjectDefinition( "RETRO_RATE_ID"      , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "RETRO_PERIOD_ID"        , new FieldObjectDefinition( "RETRO_PERIOD_ID"    , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "RETRO_RATE_CODE"        , new FieldObjectDefinition( "RETRO_RATE_CODE"    , typeof(System.String)     , 11, false, 1 ) );
		ret.Add( "LAST_RETRO_DATE"        , new FieldObjectDefinition( "LAST_RETRO_DATE"    , typeof(System.DateTime)   , 6, false, 7 ) );
		// SITE_ID is the forty-first and last add; a duplicate key anywhere above would throw
		// before the flag is set.
		ret.Add( "SITE_ID"                , new FieldObjectDefinition( "SITE_ID"            , typeof(System.String)     , 14, false, 15 ) );
							// Only from this point do later reads treat the list as complete.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		/// <summary>
		/// Starts empty when the class is initialized; the Fields getter is what fills it.
		/// </summary>
		private static SortedList< string, FieldObjectDefinition > ret = new SortedList< string, FieldObjectDefinition >();
		private static bool retInit = false;

        #endregion

        #endregion
    }
}
