/*
 * Describes the columns of the HISTORY_SCHEMA table for the Oracle engine at version 9, 0, 4, in
 * the shape iTableObjectSchema asks for. Fields fills a static sorted list once, under a lock, and
 * hands every caller that same list.
 */
using System.Collections.Generic ;
using System.Collections ;


namespace BelnoLin.Schema.Oracle904
{
	public class HISTORY_SCHEMA : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "HISTORY_SCHEMA"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if ( !retInit ) 
				{	
					lock ( ret ) 
					{
						// The recheck under the lock stops a thread that waited here from adding
						// the keys again, which SortedList.Add would reject with
						// ArgumentException.
						if ( !retInit ) 
						{
							ret.Add( "TBL_NAME", new FieldObjectDefinition( "TBL_NAME", typeof( string ), 14, true, 50));
							ret.Add( "COL_NAME", new FieldObjectDefinition( "COL_NAME", typeof( string ), 14, true, 50));
							ret.Add( "COL_TYPE", new FieldObjectDefinition( "COL_TYPE", typeof( string ), 14, false, 15));
							ret.Add( "IS_PRIMARY", new FieldObjectDefinition( "IS_PRIMARY", typeof( string ), 11, false, 1));
							ret.Add( "PK_ORDER", new FieldObjectDefinition( "PK_ORDER", typeof( decimal ), 13, false, 22));


							retInit = true;
						}
					}
				}
				return ret ;
			}
      }
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}

}
