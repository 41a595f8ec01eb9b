/*
 * Supplies the HOLD_REASON table description for Oracle 9, 0, 4, filling a shared static list with
 * two field definitions on the first read of Fields.
 */
using System.Collections.Generic ;
using System.Collections ;


namespace BelnoLin.Schema.Oracle904
{
	public class HOLD_REASON : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "HOLD_REASON"; } }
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
							ret.Add( "ID", new FieldObjectDefinition( "ID", typeof( string ), 14, true, 15));
							ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof( string ), 14, false, 80));


							retInit = true;
						}
					}
				}
				// The list itself is returned, not a copy, so a change made through one caller is
				// seen by every instance of this class.
				return ret ;
			}
      }
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}

}
