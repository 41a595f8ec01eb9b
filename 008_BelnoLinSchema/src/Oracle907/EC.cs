/*
 * Supplies the column schema of the EC table for Oracle 9.0.7. ObjectVersion and TableName return
 * fixed values. The first read of Fields fills a static SortedList of FieldObjectDefinition
 * entries keyed by column name, using a check, a lock and a second check on retInit. After that,
 * every call from any instance gets the same list object, so a change a caller makes to it is seen
 * by all later readers.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class EC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// EC TableName
		/// </summary>
		public string TableName
		{
			get{ return "EC";}
		}

		/// <summary>
		/// Shared by all EC instances and also used as the lock object. SortedList keeps its keys
		/// in comparer order, so reading Fields yields APRV_DATE, ASSIGNED_TO and AUTH_DATE first,
		/// rather than ID, the first one added.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column below has been added; until then Fields takes the
		/// locked path.
		/// </summary>
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Fast path: once the list is filled, it is returned without taking the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// A thread that queued on the lock while another filled the list sees true
						// here and skips the Adds. Without this check it would add ID again, and
						// SortedList.Add would throw ArgumentException for the duplicate key.
						if(!retInit)
						{
							// ID is the only column passed true as the fourth argument. In this
							// table the first argument always repeats the key, so a lookup by key
							// and the definition's own name agree.
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15 ) );
							ret.Add( "ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 14, false, 20 ) );
							ret.Add( "ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 14, false, 20 ) );
							ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5 ) );
							ret.Add( "ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(string), 14, false, 5 ) );
							// Every System.DateTime column in this table uses 6 and 7 as the third
							// and last arguments. String columns use 14, or 11 where the last
							// argument is 1, and decimal columns use 13 with 22.
							ret.Add( "REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15 ) );
							ret.Add( "REASON", new FieldObjectDefinition("REASON", typeof(string), 14, false, 15 ) );
							ret.Add( "PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22 ) );
							ret.Add( "ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(string), 14, false, 20 ) );
							ret.Add( "ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(string), 14, false, 15 ) );
							ret.Add( "HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(string), 11, false, 1 ) );
							ret.Add( "EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(string), 11, false, 1 ) );
							ret.Add( "REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(decimal), 13, false, 22 ) );
							ret.Add( "SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(decimal), 13, false, 22 ) );
							ret.Add( "ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(decimal), 13, false, 22 ) );
							ret.Add( "COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(string), 14, false, 254 ) );
							ret.Add( "CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7 ) );
							// USER_1 to USER_10 sort in the list as USER_1, USER_10, USER_2 and so
							// on, because keys compare as strings, not by their numeric suffix.
							ret.Add( "USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80 ) );
							ret.Add( "USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80 ) );
							ret.Add( "USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80 ) );
							ret.Add( "USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80 ) );
							ret.Add( "USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80 ) );
							ret.Add( "USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80 ) );
							ret.Add( "USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80 ) );
							ret.Add( "USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80 ) );
							ret.Add( "USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80 ) );
							ret.Add( "USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80 ) );
							ret.Add( "UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15 ) );
							ret.Add( "LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1 ) );
							ret.Add( "NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(decimal), 13, false, 22 ) );
							ret.Add( "UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(string), 11, false, 1 ) );
							ret.Add( "UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(string), 11, false, 1 ) );
							ret.Add( "UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(string), 14, false, 5 ) );
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7 ) );
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15 ) );
							retInit = true;
						}
					}
				}	
				return ret;
			}
		}
		
	}
	
	
	
}
