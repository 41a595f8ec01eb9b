/*
 * Lists the 21 columns of the ECN table in a static SortedList keyed by column name, filled once
 * on the first read of Fields and returned as the same object from then on. ObjectVersion and
 * TableName are fixed values recomputed on each read. ID is the only entry passed true as the
 * fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
	public class ECN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.SqlServer ); } }
		public string TableName { get { return "ECN"; } }
		/// <summary>
		/// One list per class, shared by all ECN instances and used as the lock object below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
				{
					lock( ret )
					{
						// The second check inside the lock stops a thread that waited on the lock
						// from re-adding keys, which SortedList would reject with
						// ArgumentException.
						if( !retInit )
						{
							ret.Add( "ID", new FieldObjectDefinition( "ID", typeof(System.String), 12, true, 15 ) );
							// The workorder columns are split into five separate entries: TYPE
							// takes code 10 with 1, BASE_ID 12 with 30, and the LOT, SPLIT and SUB
							// ids 12 with 3.
							ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition( "WORKORDER_TYPE", typeof(System.String), 10, false, 1 ) );
							ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID", typeof(System.String), 12, false, 30 ) );
							ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition( "WORKORDER_LOT_ID", typeof(System.String), 12, false, 3 ) );
							ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID", typeof(System.String), 12, false, 3 ) );
							ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof(System.String), 12, false, 3 ) );
							// STATUS here passes 10 and 1, unlike the EC table's STATUS, which
							// passes 12 and 5. Definitions are per table and are not shared by
							// column name.
							ret.Add( "STATUS", new FieldObjectDefinition( "STATUS", typeof(System.String), 10, false, 1 ) );
							ret.Add( "SUBJECT", new FieldObjectDefinition( "SUBJECT", typeof(System.String), 12, false, 60 ) );
							ret.Add( "ORIGINATOR", new FieldObjectDefinition( "ORIGINATOR", typeof(System.String), 12, false, 60 ) );
							ret.Add( "DIST_LIST", new FieldObjectDefinition( "DIST_LIST", typeof(System.String), 12, false, 60 ) );
							ret.Add( "AUTHORIZATION_1", new FieldObjectDefinition( "AUTHORIZATION_1", typeof(System.String), 12, false, 15 ) );
							ret.Add( "AUTHORIZATION_2", new FieldObjectDefinition( "AUTHORIZATION_2", typeof(System.String), 12, false, 15 ) );
							ret.Add( "AUTHORIZATION_3", new FieldObjectDefinition( "AUTHORIZATION_3", typeof(System.String), 12, false, 15 ) );
							ret.Add( "AUTHORIZATION_4", new FieldObjectDefinition( "AUTHORIZATION_4", typeof(System.String), 12, false, 15 ) );
							// The four AUTH_DATE entries pair by number with the four
							// AUTHORIZATION entries above, and all of them use the DateTime shape
							// of 4 and 8.
							ret.Add( "AUTH_DATE_1", new FieldObjectDefinition( "AUTH_DATE_1", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "AUTH_DATE_2", new FieldObjectDefinition( "AUTH_DATE_2", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "AUTH_DATE_3", new FieldObjectDefinition( "AUTH_DATE_3", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "AUTH_DATE_4", new FieldObjectDefinition( "AUTH_DATE_4", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof(System.String), 12, false, 20 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "MODIFY_DATE", new FieldObjectDefinition( "MODIFY_DATE", typeof(System.DateTime), 4, false, 8 ) );
							retInit = true;
						}
					}
				}
				// Callers receive the shared list, so changes they make to it persist for every
				// ECN instance.
				return ret;
			}
		}
	}
}
