/*
 * Holds the column definitions for SERVICE_CHARGE in a static sorted list shared by every
 * instance. The list is filled with twelve definitions on the first Fields read, guarded by a
 * check, a lock on the list itself and a second check. ObjectVersion and TableName return fixed
 * values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SERVICE_CHARGE : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        #region Version Retrieval

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        #endregion

        #region Information Accessors

		public string TableName	{ get { return "SERVICE_CHARGE"				; } }

		public SortedList< string, FieldObjectDefinition > Fields
		{
			get
			{
				// Fast path: once the list is filled, reads skip the lock entirely.
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
		// Only ID passes true as the fourth argument. UNIT_PRICE, TRADE_DISC_PERCENT and
		// COMMISSION_PCT are the only Decimal columns; all others are String.
		ret.Add( "ID"                     , new FieldObjectDefinition( "ID"                 , typeof(System.String)     , 14, true, 15 ) );
		ret.Add( "DESCRIPTION"            , new FieldObjectDefinition( "DESCRIPTION"        , typeof(System.String)     , 14, false, 40 ) );
		ret.Add( "UNIT_PRICE"             , new FieldObjectDefinition( "UNIT_PRICE"         , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "TRADE_DISC_PERCENT"     , new FieldObjectDefinition( "TRADE_DISC_PERCENT" , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "COMMISSION_PCT"         , new FieldObjectDefinition( "COMMISSION_PCT"     , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "SALES_TAX_GROUP_ID"     , new FieldObjectDefinition( "SALES_TAX_GROUP_ID" , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "PRODUCT_CODE"           , new FieldObjectDefinition( "PRODUCT_CODE"       , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "COMMODITY_CODE"         , new FieldObjectDefinition( "COMMODITY_CODE"     , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "GL_REVENUE_ACCT_ID"     , new FieldObjectDefinition( "GL_REVENUE_ACCT_ID" , typeof(System.String)     , 14, false, 30 ) );
		ret.Add( "VAT_CODE"               , new FieldObjectDefinition( "VAT_CODE"           , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "INTRASTAT_INCLUDE"      , new FieldObjectDefinition( "INTRASTAT_INCLUDE"  , typeof(System.String)     , 11, false, 1 ) );
		ret.Add( "SITE_ID"                , new FieldObjectDefinition( "SITE_ID"            , typeof(System.String)     , 14, false, 15 ) );
							// Marked done only after the last Add, so a failing Add leaves the
							// block to be re-entered on the next read.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy, so changes a caller makes are
				// seen by every later caller.
				return ret;
			}
		}
	
		private static SortedList< string, FieldObjectDefinition > ret = new SortedList< string, FieldObjectDefinition >();
		private static bool retInit = false;

        #endregion

        #endregion
    }
}
