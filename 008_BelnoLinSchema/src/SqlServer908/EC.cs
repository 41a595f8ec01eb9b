/*
 * Describes the 42 columns of the EC table as a SortedList of FieldObjectDefinition entries keyed
 * by column name. The list is built once and shared by every EC instance. ObjectVersion and
 * TableName return fixed values on each read. Fields fills the static list under a lock the first
 * time it is read, and afterwards returns that same list. No call order is required, because any
 * first read of Fields triggers the fill.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
	public class EC : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is constructed on every read rather than cached. Its 9, 0, 8 and
		/// SqlServer arguments match the SqlServer908 namespace that every class here sits in.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.SqlServer ); } }
		public string TableName { get { return "EC"; } }
		/// <summary>
		/// Static, so one list serves all EC instances, while each other schema class here holds
		/// its own separate static list. The same object is also the lock target inside Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every Add below has run, which lets later reads skip the lock.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This unlocked first check lets reads return straight away without locking once
				// the list is filled.
				if( !retInit )
				{
					lock( ret )
					{
						// Checked again inside the lock because a second thread may have waited at
						// the lock while the first one filled the list. Without this check it
						// would Add the same keys again, and SortedList.Add throws
						// ArgumentException on a duplicate key.
						if( !retInit )
						{
							// Each key equals the name passed as the first constructor argument,
							// so a column rename must change both. ID is the only entry in this
							// table passed true as the fourth argument. SortedList orders entries
							// by key, not by Add order, so enumeration starts APRV_DATE,
							// ASSIGNED_TO, AUTH_DATE rather than ID.
							ret.Add( "ID", new FieldObjectDefinition( "ID", typeof(System.String), 12, true, 15 ) );
							ret.Add( "ORIGINATOR", new FieldObjectDefinition( "ORIGINATOR", typeof(System.String), 12, false, 20 ) );
							ret.Add( "ASSIGNED_TO", new FieldObjectDefinition( "ASSIGNED_TO", typeof(System.String), 12, false, 20 ) );
							ret.Add( "STATUS", new FieldObjectDefinition( "STATUS", typeof(System.String), 12, false, 5 ) );
							ret.Add( "ON_HOLD_STATUS", new FieldObjectDefinition( "ON_HOLD_STATUS", typeof(System.String), 12, false, 5 ) );
							// Every DateTime entry in this list passes 4 and 8 as its third and
							// fifth arguments.
							ret.Add( "REQUEST_DATE", new FieldObjectDefinition( "REQUEST_DATE", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "WANT_DATE", new FieldObjectDefinition( "WANT_DATE", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "AUTH_DATE", new FieldObjectDefinition( "AUTH_DATE", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "IMPL_DATE", new FieldObjectDefinition( "IMPL_DATE", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "APRV_DATE", new FieldObjectDefinition( "APRV_DATE", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "DIST_DATE", new FieldObjectDefinition( "DIST_DATE", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof(System.String), 12, false, 15 ) );
							ret.Add( "REASON", new FieldObjectDefinition( "REASON", typeof(System.String), 12, false, 15 ) );
							// decimal entries take two shapes here: 8 with 10 (PRIORITY,
							// NEXT_LINE_NO) and 5 with 23 (the three cost columns).
							ret.Add( "PRIORITY", new FieldObjectDefinition( "PRIORITY", typeof(decimal), 8, false, 10 ) );
							ret.Add( "ORIGIN_ID", new FieldObjectDefinition( "ORIGIN_ID", typeof(System.String), 12, false, 20 ) );
							ret.Add( "ORIGIN_TYPE", new FieldObjectDefinition( "ORIGIN_TYPE", typeof(System.String), 12, false, 15 ) );
							// String entries passing code 10 take 1 as the last argument. Code 12
							// strings carry varied values such as 5, 15, 20, 80 and 254.
							ret.Add( "HAS_SUBORDINATES", new FieldObjectDefinition( "HAS_SUBORDINATES", typeof(System.String), 10, false, 1 ) );
							ret.Add( "EXT_TASKS_DONE", new FieldObjectDefinition( "EXT_TASKS_DONE", typeof(System.String), 10, false, 1 ) );
							ret.Add( "REWORK_COST", new FieldObjectDefinition( "REWORK_COST", typeof(decimal), 5, false, 23 ) );
							ret.Add( "SCRAP_COST", new FieldObjectDefinition( "SCRAP_COST", typeof(decimal), 5, false, 23 ) );
							ret.Add( "ECN_COST", new FieldObjectDefinition( "ECN_COST", typeof(decimal), 5, false, 23 ) );
							ret.Add( "COST_COMMENT", new FieldObjectDefinition( "COST_COMMENT", typeof(System.String), 12, false, 254 ) );
							ret.Add( "CREATED_BY", new FieldObjectDefinition( "CREATED_BY", typeof(System.String), 12, false, 20 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "USER_1", new FieldObjectDefinition( "USER_1", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_2", new FieldObjectDefinition( "USER_2", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_3", new FieldObjectDefinition( "USER_3", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_4", new FieldObjectDefinition( "USER_4", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_5", new FieldObjectDefinition( "USER_5", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_6", new FieldObjectDefinition( "USER_6", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_7", new FieldObjectDefinition( "USER_7", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_8", new FieldObjectDefinition( "USER_8", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_9", new FieldObjectDefinition( "USER_9", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_10", new FieldObjectDefinition( "USER_10", typeof(System.String), 12, false, 80 ) );
							ret.Add( "UDF_LAYOUT_ID", new FieldObjectDefinition( "UDF_LAYOUT_ID", typeof(System.String), 12, false, 15 ) );
							ret.Add( "LOCKED", new FieldObjectDefinition( "LOCKED", typeof(System.String), 10, false, 1 ) );
							ret.Add( "NEXT_LINE_NO", new FieldObjectDefinition( "NEXT_LINE_NO", typeof(decimal), 8, false, 10 ) );
							ret.Add( "UPDATE_PART_REV", new FieldObjectDefinition( "UPDATE_PART_REV", typeof(System.String), 10, false, 1 ) );
							ret.Add( "UPDATE_DOC_REV", new FieldObjectDefinition( "UPDATE_DOC_REV", typeof(System.String), 10, false, 1 ) );
							ret.Add( "UPDATE_LEVEL", new FieldObjectDefinition( "UPDATE_LEVEL", typeof(System.String), 12, false, 5 ) );
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition( "STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(System.String), 12, false, 15 ) );
							// Set only after all 42 Adds, so a reader that passes the outer check
							// never sees a half-filled list from this path.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so a caller that adds or removes
				// entries changes what every later caller sees through any EC instance.
				return ret;
			}
		}
	}
}
