/*
 * Supplies the five column definitions of SERVICE_RCVR_DISP. A static sorted list shared by all
 * instances is filled once, under a lock, on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SERVICE_RCVR_DISP : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        #region Version Retrieval

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        #endregion

        #region Information Accessors

		public string TableName	{ get { return "SERVICE_RCVR_DISP"				; } }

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
		// The first four columns all pass true as the fourth argument; QTY is the only one passing
		// false.
		ret.Add( "RECEIVER_ID"            , new FieldObjectDefinition( "RECEIVER_ID"        , typeof(System.String)     , 14, true, 15 ) );
		ret.Add( "RECEIVER_LINE_NO"       , new FieldObjectDefinition( "RECEIVER_LINE_NO"   , typeof(System.Decimal)    , 13, true, 22 ) );
		ret.Add( "DISPATCH_ID"            , new FieldObjectDefinition( "DISPATCH_ID"        , typeof(System.String)     , 14, true, 15 ) );
		ret.Add( "DISPATCH_LINE_NO"       , new FieldObjectDefinition( "DISPATCH_LINE_NO"   , typeof(System.Decimal)    , 13, true, 22 ) );
		ret.Add( "QTY"                    , new FieldObjectDefinition( "QTY"                , typeof(System.Decimal)    , 13, false, 22 ) );
							retInit = true;
						}
					}
				}
				// Enumeration follows key order: DISPATCH_ID, DISPATCH_LINE_NO, QTY, RECEIVER_ID,
				// RECEIVER_LINE_NO.
				return ret;
			}
		}
	
		private static SortedList< string, FieldObjectDefinition > ret = new SortedList< string, FieldObjectDefinition >();
		private static bool retInit = false;

        #endregion

        #endregion
    }
}
