/*
 * Describes the EC_REASONS table for Oracle 9.0.7 with three columns. Fields adds them once to a
 * class-wide SortedList, guarded by retInit checked outside and inside a lock, and returns that
 * list.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class EC_REASONS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// EC_REASONS TableName
		/// </summary>
		public string TableName
		{
			get{ return "EC_REASONS";}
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
						if(!retInit)
						{
							// CODE is the only entry passed true. The same three definitions
							// appear in EC_TYPES, but each class keeps its own static list.
							ret.Add( "CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15 ) );
							ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7 ) );
							retInit = true;
						}
					}
				}	
				return ret;
			}
		}
		
	}
	
	
	
}
