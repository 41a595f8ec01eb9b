/*
 * Supplies the six column definitions of EC_GROUP_USER through Fields, which fills a static
 * SortedList once under a lock and returns it on every call. EC_ID, GROUP_TYPE and USER_ID are the
 * entries passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
	public class EC_GROUP_USER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.SqlServer ); } }
		public string TableName { get { return "EC_GROUP_USER"; } }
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
							ret.Add( "EC_ID", new FieldObjectDefinition( "EC_ID", typeof(System.String), 12, true, 15 ) );
							// GROUP_TYPE is a code 12 string passing 2, a value that no other
							// entry in these files uses.
							ret.Add( "GROUP_TYPE", new FieldObjectDefinition( "GROUP_TYPE", typeof(System.String), 12, true, 2 ) );
							ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof(System.String), 12, true, 20 ) );
							ret.Add( "IS_LEADER", new FieldObjectDefinition( "IS_LEADER", typeof(System.String), 10, false, 1 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 4, false, 8 ) );
							// IS_LEADER and USER_SIGNOFF are the two code 10 entries, and both
							// pass 1 as the last argument.
							ret.Add( "USER_SIGNOFF", new FieldObjectDefinition( "USER_SIGNOFF", typeof(System.String), 10, false, 1 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
