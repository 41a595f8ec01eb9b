/*
 * Describes the IBT_LINE_BINARY table for Oracle 9, 0, 4 with the same lazily filled, shared
 * static list as the other table classes; it repeats IBT_BINARY's entries and adds the decimal
 * IBT_LINE_NO.
 */
using System.Collections.Generic ;
using System.Collections ;


namespace BelnoLin.Schema.Oracle904
{
	public class IBT_LINE_BINARY : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "IBT_LINE_BINARY"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if ( !retInit ) 
				{	
					lock ( ret ) 
					{
						if ( !retInit ) 
						{
							// IBT_ID, IBT_LINE_NO and TYPE have the boolean argument true, so
							// three entries are flagged here against two in IBT_BINARY.
							ret.Add( "IBT_ID", new FieldObjectDefinition( "IBT_ID", typeof( string ), 14, true, 15));
							ret.Add( "IBT_LINE_NO", new FieldObjectDefinition( "IBT_LINE_NO", typeof( decimal ), 13, true, 22));
							ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof( string ), 11, true, 1));
							ret.Add( "BITS", new FieldObjectDefinition( "BITS", typeof( byte[] ), 2, false, 0));
							ret.Add( "BITS_LENGTH", new FieldObjectDefinition( "BITS_LENGTH", typeof( decimal ), 13, false, 22));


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
