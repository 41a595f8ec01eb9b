/*
 * Describes the one-column HONORIFIC table for Oracle 9, 0, 4; Fields builds its one-entry static
 * list on first use and returns that same list afterwards.
 */
using System.Collections.Generic ;
using System.Collections ;


namespace BelnoLin.Schema.Oracle904
{
	public class HONORIFIC : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "HONORIFIC"; } }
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
							ret.Add( "NAME", new FieldObjectDefinition( "NAME", typeof( string ), 14, true, 15));


							retInit = true;
						}
					}
				}
				return ret ;
			}
      }
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      /// <summary>
      /// Stays false until the single Add has run, so any read before then takes the lock.
      /// </summary>
      private static bool retInit = false;
	}

}
