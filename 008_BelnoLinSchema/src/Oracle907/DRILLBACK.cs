/*
 * Describes the DRILLBACK table for engine version 9.0.7 on Oracle. It returns a version tag and
 * the table name. The first read of Fields builds a field list into a static SortedList, and every
 * instance shares that list from then on.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class DRILLBACK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// DRILLBACK TableName
		/// </summary>
		public string TableName
		{
			get{ return "DRILLBACK";}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so that a thread which waited does not add the
						// same keys again, which would make SortedList.Add throw.
						if(!retInit)
						{
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 50 ) );
							ret.Add( "PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80 ) );
							ret.Add( "PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(string), 14, false, 80 ) );
							retInit = true;
						}
					}
				}	
				return ret;
			}
		}
		
	}
	
	
	
}
