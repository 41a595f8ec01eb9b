/*
 * Describes EC_GROUP_USER for Oracle 9.0.7. Fields fills a class-wide SortedList once, under a
 * lock with a retInit flag checked on both sides of it, and returns that same list to every
 * caller.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class EC_GROUP_USER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// EC_GROUP_USER TableName
		/// </summary>
		public string TableName
		{
			get{ return "EC_GROUP_USER";}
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
							// EC_ID, GROUP_TYPE and USER_ID are passed true. GROUP_TYPE uses 14
							// with a last argument of 2, while IS_LEADER and USER_SIGNOFF, with a
							// last argument of 1, use 11.
							ret.Add( "EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15 ) );
							ret.Add( "GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), 14, true, 2 ) );
							ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20 ) );
							ret.Add( "IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 11, false, 1 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 11, false, 1 ) );
							retInit = true;
						}
					}
				}	
				return ret;
			}
		}
		
	}
	
	
	
}
