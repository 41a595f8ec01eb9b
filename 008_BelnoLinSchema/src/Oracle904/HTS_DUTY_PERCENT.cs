/*
 * Gives the HTS_DUTY_PERCENT table description for Oracle 9, 0, 4: two string fields with the
 * boolean argument true and one decimal field, held in a static list that Fields fills once.
 */
using System.Collections.Generic ;
using System.Collections ;


namespace BelnoLin.Schema.Oracle904
{
	public class HTS_DUTY_PERCENT : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "HTS_DUTY_PERCENT"; } }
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
							// Enumeration follows key order, not Add order, so callers see
							// DUTY_PERCENT, then HTS_CODE, then ORIG_COUNTRY_ID.
							ret.Add( "HTS_CODE", new FieldObjectDefinition( "HTS_CODE", typeof( string ), 14, true, 20));
							ret.Add( "ORIG_COUNTRY_ID", new FieldObjectDefinition( "ORIG_COUNTRY_ID", typeof( string ), 14, true, 50));
							ret.Add( "DUTY_PERCENT", new FieldObjectDefinition( "DUTY_PERCENT", typeof( decimal ), 13, false, 22));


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
