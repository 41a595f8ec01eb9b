/*
 * Defines the 33 columns of EC_LINE as FieldObjectDefinition entries in one static SortedList
 * keyed by name. The list is populated under a double-checked lock on the first Fields read and is
 * returned as the same object on later reads. EC_ID and LINE_NO are the two entries passed true as
 * the fourth argument. ObjectVersion and TableName are constant values built on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
	public class EC_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.SqlServer ); } }
		public string TableName { get { return "EC_LINE"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
				{
					// Taking the lock on ret means only threads initialising this class contend
					// here.
					lock( ret )
					{
						// A thread that waited on the lock finds retInit already true and skips
						// the Adds, avoiding a duplicate-key ArgumentException from SortedList.
						if( !retInit )
						{
							ret.Add( "EC_ID", new FieldObjectDefinition( "EC_ID", typeof(System.String), 12, true, 15 ) );
							ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof(decimal), 8, true, 10 ) );
							// TYPE and STATUS here are code 12 strings passing 5, the same shape
							// as STATUS in EC.
							ret.Add( "TYPE", new FieldObjectDefinition( "TYPE", typeof(System.String), 12, false, 5 ) );
							ret.Add( "STATUS", new FieldObjectDefinition( "STATUS", typeof(System.String), 12, false, 5 ) );
							// WO_TYPE passes 12 with 3, whereas ECN stores WORKORDER_TYPE as code
							// 10 with 1.
							ret.Add( "WO_TYPE", new FieldObjectDefinition( "WO_TYPE", typeof(System.String), 12, false, 3 ) );
							ret.Add( "WO_BASE_ID", new FieldObjectDefinition( "WO_BASE_ID", typeof(System.String), 12, false, 30 ) );
							ret.Add( "WO_LOT_ID", new FieldObjectDefinition( "WO_LOT_ID", typeof(System.String), 12, false, 3 ) );
							ret.Add( "WO_SPLIT_ID", new FieldObjectDefinition( "WO_SPLIT_ID", typeof(System.String), 12, false, 3 ) );
							ret.Add( "PART_ID", new FieldObjectDefinition( "PART_ID", typeof(System.String), 12, false, 30 ) );
							ret.Add( "ENG_ID", new FieldObjectDefinition( "ENG_ID", typeof(System.String), 12, false, 3 ) );
							ret.Add( "DISPOSITION_CODE", new FieldObjectDefinition( "DISPOSITION_CODE", typeof(System.String), 12, false, 15 ) );
							// DOC_ID passes 100 and FILE_LOCATION passes 254, the two largest
							// string values in this table.
							ret.Add( "DOC_ID", new FieldObjectDefinition( "DOC_ID", typeof(System.String), 12, false, 100 ) );
							ret.Add( "FILE_LOCATION", new FieldObjectDefinition( "FILE_LOCATION", typeof(System.String), 12, false, 254 ) );
							// LINKED_EC_ID passes 12 with 15, the same arguments as EC_ID above.
							ret.Add( "LINKED_EC_ID", new FieldObjectDefinition( "LINKED_EC_ID", typeof(System.String), 12, false, 15 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 4, false, 8 ) );
							// The ten USER entries all pass 12 with 80, the same as the USER
							// entries in EC.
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
							// LOCKED, UPDATE_REV and REV_INCORPORATED are the code 10 strings
							// here, each passing 1.
							ret.Add( "LOCKED", new FieldObjectDefinition( "LOCKED", typeof(System.String), 10, false, 1 ) );
							ret.Add( "UPDATE_REV", new FieldObjectDefinition( "UPDATE_REV", typeof(System.String), 10, false, 1 ) );
							ret.Add( "NEW_STAGE_ID", new FieldObjectDefinition( "NEW_STAGE_ID", typeof(System.String), 12, false, 15 ) );
							// OLD_REVISION_ID and NEW_REVISION_ID both pass 12 with 8.
							ret.Add( "OLD_REVISION_ID", new FieldObjectDefinition( "OLD_REVISION_ID", typeof(System.String), 12, false, 8 ) );
							ret.Add( "NEW_REVISION_ID", new FieldObjectDefinition( "NEW_REVISION_ID", typeof(System.String), 12, false, 8 ) );
							ret.Add( "REV_INCORPORATED", new FieldObjectDefinition( "REV_INCORPORATED", typeof(System.String), 10, false, 1 ) );
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition( "STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8 ) );
							retInit = true;
						}
					}
				}
				// Returns the shared static list, so any change a caller makes to it is visible
				// through every EC_LINE instance.
				return ret;
			}
		}
	}
}
