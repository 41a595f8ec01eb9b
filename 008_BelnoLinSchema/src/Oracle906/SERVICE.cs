/*
 * Describes the SERVICE table's columns as a sorted map from column name to FieldObjectDefinition,
 * alongside a fixed table name and version. The map lives in two static fields shared by every
 * instance. The Fields getter fills it once, under a lock, on the first read; later reads return
 * the same filled list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SERVICE : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        #region Version Retrieval

        /// <summary>
        /// Builds a new ObjectVersion from 9, 0, 6 and EngineTypeEnum.Oracle on every get, so each
        /// caller gets its own instance.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        #endregion

        #region Information Accessors

		public string TableName	{ get { return "SERVICE"				; } }

		/// <summary>
		/// Keys are column names. Because SortedList keeps its keys ordered, enumeration yields
		/// BID_RATE_CATEGORY_ID before DESCRIPTION and ID, not the order of the adds.
		/// </summary>
		public SortedList< string, FieldObjectDefinition > Fields
		{
			get
			{
				if( !retInit )
				{
					lock( ret )
					{
						// Rechecked inside the lock so that a thread which waited while another
						// filled the list does not call Add again. A repeated key makes
						// SortedList.Add throw ArgumentException.
						if( !retInit )
						{
		// Each key must equal the name passed to its definition and must be unique; the fourth
		// argument is true only for ID in this table.
		ret.Add( "ID"                     , new FieldObjectDefinition( "ID"                 , typeof(System.String)     , 14, true, 15 ) );
		ret.Add( "DESCRIPTION"            , new FieldObjectDefinition( "DESCRIPTION"        , typeof(System.String)     , 14, false, 40 ) );
		ret.Add( "VENDOR_ID"              , new FieldObjectDefinition( "VENDOR_ID"          , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "VAT_CODE"               , new FieldObjectDefinition( "VAT_CODE"           , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "SERVICE_PART_ID"        , new FieldObjectDefinition( "SERVICE_PART_ID"    , typeof(System.String)     , 14, false, 30 ) );
		ret.Add( "USAGE_UM"               , new FieldObjectDefinition( "USAGE_UM"           , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "PLAN_TRANSIT_DAYS"      , new FieldObjectDefinition( "PLAN_TRANSIT_DAYS"  , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "SCHEDULE_RANK"          , new FieldObjectDefinition( "SCHEDULE_RANK"      , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "RUN"                    , new FieldObjectDefinition( "RUN"                , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "RUN_TYPE"               , new FieldObjectDefinition( "RUN_TYPE"           , typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "LOAD_SIZE_QTY"          , new FieldObjectDefinition( "LOAD_SIZE_QTY"      , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "MINIMUM_MOVE_QTY"       , new FieldObjectDefinition( "MINIMUM_MOVE_QTY"   , typeof(System.Decimal)    , 13, false, 22 ) );
		ret.Add( "LONG_DESCRIPTION"       , new FieldObjectDefinition( "LONG_DESCRIPTION"   , typeof(System.String)     , 14, false, 2000 ) );
		ret.Add( "INTRASTAT_INCLUDE"      , new FieldObjectDefinition( "INTRASTAT_INCLUDE"  , typeof(System.String)     , 11, false, 1 ) );
		ret.Add( "BID_RATE_CATEGORY_ID"   , new FieldObjectDefinition( "BID_RATE_CATEGORY_ID", typeof(System.String)     , 14, false, 15 ) );
		ret.Add( "STATUS"                 , new FieldObjectDefinition( "STATUS"             , typeof(System.String)     , 11, false, 1 ) );
		ret.Add( "STATUS_EFF_DATE"        , new FieldObjectDefinition( "STATUS_EFF_DATE"    , typeof(System.DateTime)   , 6, false, 7 ) );
							// Set only after all seventeen adds succeed; if an Add throws, the
							// flag stays false and the next read re-enters this block.
							retInit = true;
						}
					}
				}
				// Hands back the shared static list itself rather than a copy.
				return ret;
			}
		}
	
		private static SortedList< string, FieldObjectDefinition > ret = new SortedList< string, FieldObjectDefinition >();
		private static bool retInit = false;

        #endregion

        #endregion
    }
}
