/*
 * Gives the four columns of EC_RESPONSE through a static SortedList that Fields populates once
 * behind a lock. EC_ID and TYPE are the entries passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
	public class EC_RESPONSE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.SqlServer ); } }
		public string TableName { get { return "EC_RESPONSE"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							// Apart from the table name, these Adds are identical to those of
							// EC_REQUEST and EC_HISTORY, so an entry edited in one of these
							// classes is not reflected in the others.
							ret.Add( "EC_ID", new FieldObjectDefinition( "EC_ID", typeof(System.String), 12, true, 15 ) );
							ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof(System.String), 10, true, 1 ) );
							ret.Add( "BITS", new FieldObjectDefinition( "BITS", typeof(System.Byte[]), 7, false, int.MaxValue ) );
							ret.Add( "BITS_LENGTH", new FieldObjectDefinition( "BITS_LENGTH", typeof(decimal), 8, false, 10 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
