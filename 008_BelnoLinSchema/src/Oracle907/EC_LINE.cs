/*
 * Provides the EC_LINE column schema for Oracle 9.0.7. TableName and ObjectVersion are constants,
 * and Fields returns a static SortedList of 33 definitions filled on the first read. The fill runs
 * an unlocked check of retInit, a lock on the list, a second check, then the Adds and finally sets
 * the flag. Every later call, from any instance, returns the same list reference.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class EC_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// EC_LINE TableName
		/// </summary>
		public string TableName
		{
			get{ return "EC_LINE";}
		}

		/// <summary>
		/// Shared class-wide and also used as the lock object. Keys sort by string comparison, so
		/// enumeration starts with CREATE_DATE, DISPOSITION_CODE and DOC_ID rather than EC_ID and
		/// LINE_NO.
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
						// Without this second check, a thread that blocked on the lock would
						// re-add EC_ID after the first thread finished, and SortedList.Add throws
						// on a duplicate key.
						if(!retInit)
						{
							// EC_ID and LINE_NO are the only entries passed true as the fourth
							// argument.
							ret.Add( "EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15 ) );
							ret.Add( "LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22 ) );
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 5 ) );
							ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5 ) );
							// WO_TYPE uses 14 with length 3 here, whereas ECN's WORKORDER_TYPE
							// uses 11 with length 1. In this table 11 appears only on LOCKED,
							// UPDATE_REV and REV_INCORPORATED.
							ret.Add( "WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(string), 14, false, 3 ) );
							ret.Add( "WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(string), 14, false, 30 ) );
							ret.Add( "WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(string), 14, false, 3 ) );
							ret.Add( "WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 14, false, 3 ) );
							ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30 ) );
							ret.Add( "ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3 ) );
							ret.Add( "DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(string), 14, false, 15 ) );
							ret.Add( "DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), 14, false, 100 ) );
							ret.Add( "FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(string), 14, false, 254 ) );
							ret.Add( "LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(string), 14, false, 15 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7 ) );
							// When read back, the ten USER_ columns sort as USER_1, USER_10, then
							// USER_2 through USER_9, because keys compare as text.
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
							ret.Add( "UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(string), 11, false, 1 ) );
							ret.Add( "NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(string), 14, false, 15 ) );
							// OLD_REVISION_ID and NEW_REVISION_ID share a last argument of 8.
							// STATUS_EFF_DATE, like CREATE_DATE, takes 6 and 7, as every DateTime
							// entry does.
							ret.Add( "OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(string), 14, false, 8 ) );
							ret.Add( "NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(string), 14, false, 8 ) );
							ret.Add( "REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(string), 11, false, 1 ) );
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7 ) );
							retInit = true;
						}
					}
				}	
				return ret;
			}
		}
		
	}
	
	
	
}
