/*
 * Describes the three columns of EC_REASONS in a lazily built static SortedList keyed by name.
 * CODE is the only entry passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
	public class EC_REASONS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.SqlServer ); } }
		public string TableName { get { return "EC_REASONS"; } }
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
							// These three entries match EC_TYPES exactly: CODE and DESCRIPTION are
							// code 12 strings passing 15 and 80, and CREATE_DATE passes 4 and 8.
							ret.Add( "CODE", new FieldObjectDefinition( "CODE", typeof(System.String), 12, true, 15 ) );
							ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(System.String), 12, false, 80 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 4, false, 8 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
