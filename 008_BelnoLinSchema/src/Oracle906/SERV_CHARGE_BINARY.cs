/*
 * Supplies the four column definitions of SERV_CHARGE_BINARY through a static sorted list. The
 * list is filled once under a double-checked lock on the first Fields read and shared by every
 * instance afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SERV_CHARGE_BINARY : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        #region Version Retrieval

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        #endregion

        #region Information Accessors

		public string TableName	{ get { return "SERV_CHARGE_BINARY"				; } }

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
		// SERVICE_CHARGE_ID and TYPE pass true as the fourth argument. BITS is a byte-array column
		// passing 2 and 0, and BITS_LENGTH is Decimal.
		ret.Add( "SERVICE_CHARGE_ID"	, new FieldObjectDefinition( "SERVICE_CHARGE_ID"	, typeof(System.String)		, 14, true, 15 ) );
		ret.Add( "TYPE"                   , new FieldObjectDefinition( "TYPE"               , typeof(System.String)     , 11, true, 1 ) );
		ret.Add( "BITS"                   , new FieldObjectDefinition( "BITS"               , typeof(System.Byte[])     , 2, false, 0 ) );
		ret.Add( "BITS_LENGTH"            , new FieldObjectDefinition( "BITS_LENGTH"        , typeof(System.Decimal)    , 13, false, 22 ) );
							retInit = true;
						}
					}
				}
				// Returns the shared list; no copy is made.
				return ret;
			}
		}
	
		private static SortedList< string, FieldObjectDefinition > ret = new SortedList< string, FieldObjectDefinition >();
		private static bool retInit = false;

        #endregion

        #endregion
    }
}
