/*
 * Lists the fifteen columns of SERVICE_DISPATCHED for the Oracle906 set. A static sorted list,
 * shared across instances, is filled lazily by the Fields getter under a double-checked lock.
 * Afterwards that same list is returned on every read. ObjectVersion and TableName return constant
 * values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SERVICE_DISPATCHED : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        #region Version Retrieval

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        #endregion

        #region Information Accessors

		public string TableName	{ get { return "SERVICE_DISPATCHED"				; } }

		public SortedList< string, FieldObjectDefinition > Fields
		{
			get
			{
				// Cheap first check so that, after initialization, no read pays for the lock.
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
		// TRANSACTION_ID is the only column passing true as the fourth argument, and it is
		// declared as a Decimal column.
		ret.Add( "TRANSACTION_ID"         , new FieldObjectDefinition( "TRANSACTION_ID"     , typeof(System.Decimal)    , 13, true, 22 ) );
		ret.Add( "WORKORDER_TYPE"         , new FieldObjectDefinition( "WORKORDER_TYPE"     , typeof(System.String)     , 11, false, 1 ) );
		ret.Add( "WORKORDER_BASE_ID"      , new FieldObjectDefinition( "WORKORDER_BASE_ID"  , typeof(System.String)     , 14, false, 30 ) );
		// WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID each pass 3 as the last
		// argument, against 30 for WORKORDER_BASE_ID.
		ret.Add( "WORKORDER_LOT_ID"       , new FieldObjectDefinition( "WORKORDER_LOT_ID"   , typeof(System.String)     , 14, false, 3 ) );
		ret.Add( "WORKORDER_SPLIT_ID"     , new FieldObjectDefinition( "WORKORDER_SPLIT_ID" , typeof(System.String)     , 14, false, 3 ) );
		ret.Add( "WORKORDER_SUB_ID"       , new FieldObjectDefinition( "WORKORDER_SUB_ID"   , typeof(System.String)     , 14, false, 3 ) );
		ret.Add( "OPERATION_SEQ_NO"       , new FieldObjectDefinition( "OPERATION_SEQ_NO"   , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "SERVICE_ID"             , new FieldObjectDefinition( "SERVICE_ID"         , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "PURC_ORDER_ID"          , new FieldObjectDefinition( "PURC_ORDER_ID"      , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "PURC_ORDER_LINE_NO"     , new FieldObjectDefinition( "PURC_ORDER_LINE_NO" , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "DISPATCH_ID"            , new FieldObjectDefinition( "DISPATCH_ID"        , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "DISPATCH_LINE_NO"       , new FieldObjectDefinition( "DISPATCH_LINE_NO"   , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "DISPATCHED_QTY"         , new FieldObjectDefinition( "DISPATCHED_QTY"     , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "USER_ID"                , new FieldObjectDefinition( "USER_ID"            , typeof(System.String)     , 14, false, 20 ) );
		ret.Add( "CREATE_DATE"            , new FieldObjectDefinition( "CREATE_DATE"        , typeof(System.DateTime)   , 6, false, 7 ) );
							// Reached only when every one of the fifteen adds has succeeded.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		/// <summary>
		/// Static, so one list per class serves all instances; it starts empty and is filled by the
		/// Fields getter.
		/// </summary>
		private static SortedList< string, FieldObjectDefinition > ret = new SortedList< string, FieldObjectDefinition >();
		private static bool retInit = false;

        #endregion

        #endregion
    }
}
