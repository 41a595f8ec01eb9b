/*
 * Supplies the SERVICE_BINARY column definitions through a lazy, lock-guarded static list. The
 * first Fields read adds four definitions, and every later read returns that same shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SERVICE_BINARY : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        #region Version Retrieval

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        #endregion

        #region Information Accessors

		public string TableName	{ get { return "SERVICE_BINARY"				; } }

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
		// SERVICE_ID and TYPE pass true as the fourth argument, the other two false. BITS is the
		// only byte-array column and passes 0 as its last argument.
		ret.Add( "SERVICE_ID"	, new FieldObjectDefinition( "SERVICE_ID"	, typeof(System.String)		, 14, true, 15 ) );
		ret.Add( "TYPE"                   , new FieldObjectDefinition( "TYPE"               , typeof(System.String)     , 11, true, 1 ) );
		ret.Add( "BITS"                   , new FieldObjectDefinition( "BITS"               , typeof(System.Byte[])     , 2, false, 0 ) );
		ret.Add( "BITS_LENGTH"            , new FieldObjectDefinition( "BITS_LENGTH"        , typeof(System.Decimal)    , 13, false, 22 ) );
							// Flag set only after all four adds, so no reader skips the lock while
							// the list is partly filled.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		private static SortedList< string, FieldObjectDefinition > ret = new SortedList< string, FieldObjectDefinition >();
		private static bool retInit = false;

        #endregion

        #endregion
    }
}
