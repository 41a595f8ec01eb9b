/*
 * Provides the eight column definitions of SERVICE_RCPT_CURR, keyed by name in a static
 * SortedList. The first Fields read fills it under a lock, and later reads reuse it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SERVICE_RCPT_CURR : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        #region Version Retrieval

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        #endregion

        #region Information Accessors

		public string TableName	{ get { return "SERVICE_RCPT_CURR"				; } }

		public SortedList< string, FieldObjectDefinition > Fields
		{
			get
			{
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
		// TRANSACTION_ID and CURRENCY_ID pass true as the fourth argument; the six other columns
		// are all Decimal with 13 and 22.
		ret.Add( "TRANSACTION_ID"	, new FieldObjectDefinition( "TRANSACTION_ID"	, typeof(System.Decimal)			, 13, true, 22 ) );
		ret.Add( "CURRENCY_ID"            , new FieldObjectDefinition( "CURRENCY_ID"        , typeof(System.String)     , 14, true, 15 ) );
		ret.Add( "ACT_MATERIAL_COST"      , new FieldObjectDefinition( "ACT_MATERIAL_COST"  , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "ACT_LABOR_COST"         , new FieldObjectDefinition( "ACT_LABOR_COST"     , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "ACT_BURDEN_COST"        , new FieldObjectDefinition( "ACT_BURDEN_COST"    , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "ACT_SERVICE_COST"       , new FieldObjectDefinition( "ACT_SERVICE_COST"   , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "SELL_RATE"              , new FieldObjectDefinition( "SELL_RATE"          , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "BUY_RATE"               , new FieldObjectDefinition( "BUY_RATE"           , typeof(System.Decimal)    , 13, false, 22 ) );
							// Set after the eighth add; the lock is released only after the flag
							// is true.
							retInit = true;
						}
					}
				}
				// Iteration is in key order: ACT_BURDEN_COST comes first and TRANSACTION_ID last.
				return ret;
			}
		}
	
		private static SortedList< string, FieldObjectDefinition > ret = new SortedList< string, FieldObjectDefinition >();
		private static bool retInit = false;

        #endregion

        #endregion
    }
}
