/*
 * Describes the 42 columns of the EC table for engine version 9.00.06. ObjectVersion and TableName
 * return constants built on each read. Fields fills one static SortedList on its first call,
 * checking before and after taking a lock on that list, then returns the same list to every later
 * caller on any instance. Only ID is added with the fourth argument true; the other 41 entries
 * carry false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines EC for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class EC : iTableObjectSchema
	{
		/// <summary>
		/// Static, so all EC instances share one list. It is also the lock object, and replacing it
		/// would leave threads locking on different objects.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all 42 Add calls have returned; until then, every reader of
		/// Fields takes the lock.
		/// </summary>
		static Boolean retInit = false;

		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			
		   get
		   {
				return new ObjectVersion(9, 00, 6, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			
		   get
		   {
				return "EC";
			}
		}

		
		public SortedList<String, FieldObjectDefinition> Fields
		{
		   get 
		   {
				if (!retInit)
				{ 
					lock(ret)
					{
						// Needed because a thread blocked on the lock resumes here after another
						// thread has filled the list. Without this check, the first Add would
						// throw ArgumentException for the duplicate ID key.
						if (!retInit)
						{
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
							ret.Add( "ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(String), 12, false, 20));
							ret.Add( "ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(String), 12, false, 20));
							ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(String), 12, false, 5));
							ret.Add( "ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(String), 12, false, 5));
							// The six date columns from REQUEST_DATE to DIST_DATE use DateTime
							// with third argument 4 and last argument 8, as do CREATE_DATE and
							// STATUS_EFF_DATE further down.
							ret.Add( "REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 4, false, 8));
							ret.Add( "WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, false, 8));
							ret.Add( "AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(DateTime), 4, false, 8));
							ret.Add( "IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(DateTime), 4, false, 8));
							ret.Add( "APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(DateTime), 4, false, 8));
							ret.Add( "DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(DateTime), 4, false, 8));
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 12, false, 15));
							ret.Add( "REASON", new FieldObjectDefinition("REASON", typeof(String), 12, false, 15));
							// PRIORITY, and NEXT_LINE_NO below, are Decimals with third argument 8
							// and last argument 10, unlike the cost columns, which use 5.
							ret.Add( "PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(Decimal), 8, false, 10));
							ret.Add( "ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(String), 12, false, 20));
							ret.Add( "ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(String), 12, false, 15));
							ret.Add( "HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(String), 10, false, 1));
							ret.Add( "EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(String), 10, false, 1));
							// The three cost columns are the only entries in this document added
							// with third argument 5 and last argument 23.
							ret.Add( "REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(Decimal), 5, false, 23));
							ret.Add( "SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(Decimal), 5, false, 23));
							ret.Add( "ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(Decimal), 5, false, 23));
							ret.Add( "COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(String), 12, false, 254));
							ret.Add( "CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(String), 12, false, 20));
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							// USER_1 to USER_10 share identical arguments. In key order USER_10
							// sorts between USER_1 and USER_2, so enumeration does not follow
							// their numbering.
							ret.Add( "USER_1", new FieldObjectDefinition("USER_1", typeof(String), 12, false, 80));
							ret.Add( "USER_2", new FieldObjectDefinition("USER_2", typeof(String), 12, false, 80));
							ret.Add( "USER_3", new FieldObjectDefinition("USER_3", typeof(String), 12, false, 80));
							ret.Add( "USER_4", new FieldObjectDefinition("USER_4", typeof(String), 12, false, 80));
							ret.Add( "USER_5", new FieldObjectDefinition("USER_5", typeof(String), 12, false, 80));
							ret.Add( "USER_6", new FieldObjectDefinition("USER_6", typeof(String), 12, false, 80));
							ret.Add( "USER_7", new FieldObjectDefinition("USER_7", typeof(String), 12, false, 80));
							ret.Add( "USER_8", new FieldObjectDefinition("USER_8", typeof(String), 12, false, 80));
							ret.Add( "USER_9", new FieldObjectDefinition("USER_9", typeof(String), 12, false, 80));
							ret.Add( "USER_10", new FieldObjectDefinition("USER_10", typeof(String), 12, false, 80));
							ret.Add( "UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 12, false, 15));
							ret.Add( "LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), 10, false, 1));
							ret.Add( "NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(Decimal), 8, false, 10));
							ret.Add( "UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(String), 10, false, 1));
							ret.Add( "UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(String), 10, false, 1));
							ret.Add( "UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(String), 12, false, 5));
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
							// Any column added to this block needs a name not already used, since
							// a duplicate makes Add throw before retInit is set.
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
    }
}
