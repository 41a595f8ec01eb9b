/*
 * Describes the IBT_BINARY table for Oracle 9, 0, 4 as a four-entry static field list that Fields
 * fills once and then returns as is; IBT_ID and TYPE carry the boolean argument true.
 */
using System.Collections.Generic ;
using System.Collections ;


namespace BelnoLin.Schema.Oracle904
{
	public class IBT_BINARY : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "IBT_BINARY"; } }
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
							ret.Add( "IBT_ID", new FieldObjectDefinition( "IBT_ID", typeof( string ), 14, true, 15));
							ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof( string ), 11, true, 1));
							// BITS is the only entry typed byte[], and the only one given code 2
							// and size 0.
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
