/*
 * Holds the Oracle 9.0.7 schema for the ECN table: a fixed version and table name, plus a static
 * field list. Fields builds that list once behind a double-checked retInit flag and then hands it
 * back by reference to every caller.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class ECN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// ECN TableName
		/// </summary>
		public string TableName
		{
			get{ return "ECN";}
		}

		/// <summary>
		/// One list serves the whole class and doubles as the lock target. It is filled only while
		/// retInit is false, so entries a caller later removes or adds stay that way.
		/// </summary>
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
						// This second check stops a thread that waited on the lock from adding the
						// 21 keys again, which SortedList.Add would reject with an exception.
						if(!retInit)
						{
							// Only ID is passed true as the fourth argument. In this table the
							// third argument is 11 exactly where the last argument is 1, as with
							// WORKORDER_TYPE and STATUS.
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15 ) );
							ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1 ) );
							ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30 ) );
							ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3 ) );
							ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3 ) );
							ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3 ) );
							ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1 ) );
							ret.Add( "SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 14, false, 60 ) );
							ret.Add( "ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 14, false, 60 ) );
							ret.Add( "DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof(string), 14, false, 60 ) );
							ret.Add( "AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof(string), 14, false, 15 ) );
							ret.Add( "AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof(string), 14, false, 15 ) );
							ret.Add( "AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof(string), 14, false, 15 ) );
							ret.Add( "AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof(string), 14, false, 15 ) );
							// The four AUTH_DATE entries pair by suffix with AUTHORIZATION_1 to
							// AUTHORIZATION_4, and every DateTime column here takes 6 and 7.
							ret.Add( "AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7 ) );
							retInit = true;
						}
					}
				}	
				return ret;
			}
		}
		
	}
	
	
	
}
