using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
	/// <summary>
	/// Schema of EC_LINE. It is keyed by EC_ID and LINE_NO, so line numbers only need to be unique
	/// within one EC.
	/// </summary>
	public class EC_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, BusinessObjects.EngineTypeEnum.SqlServer ); } }
		public string TableName { get { return "EC_LINE"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The fill runs once under the lock and retInit is set last, so readers never see
				// half a list.
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							ret.Add( "EC_ID", new BelnoLin.FieldObjectDefinition( "EC_ID", typeof(System.String), 12, true, 15 ) );
							// LINE_NO has the same type code and size as NEXT_LINE_NO in EC.
							ret.Add( "LINE_NO", new BelnoLin.FieldObjectDefinition( "LINE_NO", typeof(decimal), 8, true, 10 ) );
							ret.Add( "TYPE", new BelnoLin.FieldObjectDefinition( "TYPE", typeof(System.String), 12, false, 5 ) );
							ret.Add( "STATUS", new BelnoLin.FieldObjectDefinition( "STATUS", typeof(System.String), 12, false, 5 ) );
							// The WO_ columns have sizes 3, 30, 3 and 3, matching the WORKORDER_
							// columns of the same role in ECN.
							ret.Add( "WO_TYPE", new BelnoLin.FieldObjectDefinition( "WO_TYPE", typeof(System.String), 12, false, 3 ) );
							ret.Add( "WO_BASE_ID", new BelnoLin.FieldObjectDefinition( "WO_BASE_ID", typeof(System.String), 12, false, 30 ) );
							ret.Add( "WO_LOT_ID", new BelnoLin.FieldObjectDefinition( "WO_LOT_ID", typeof(System.String), 12, false, 3 ) );
							ret.Add( "WO_SPLIT_ID", new BelnoLin.FieldObjectDefinition( "WO_SPLIT_ID", typeof(System.String), 12, false, 3 ) );
							ret.Add( "PART_ID", new BelnoLin.FieldObjectDefinition( "PART_ID", typeof(System.String), 12, false, 30 ) );
							ret.Add( "ENG_ID", new BelnoLin.FieldObjectDefinition( "ENG_ID", typeof(System.String), 12, false, 3 ) );
							ret.Add( "DISPOSITION_CODE", new BelnoLin.FieldObjectDefinition( "DISPOSITION_CODE", typeof(System.String), 12, false, 15 ) );
							ret.Add( "DOC_ID", new BelnoLin.FieldObjectDefinition( "DOC_ID", typeof(System.String), 12, false, 100 ) );
							ret.Add( "FILE_LOCATION", new BelnoLin.FieldObjectDefinition( "FILE_LOCATION", typeof(System.String), 12, false, 254 ) );
							// Same size as ID in EC.
							ret.Add( "LINKED_EC_ID", new BelnoLin.FieldObjectDefinition( "LINKED_EC_ID", typeof(System.String), 12, false, 15 ) );
							ret.Add( "CREATE_DATE", new BelnoLin.FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "USER_1", new BelnoLin.FieldObjectDefinition( "USER_1", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_2", new BelnoLin.FieldObjectDefinition( "USER_2", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_3", new BelnoLin.FieldObjectDefinition( "USER_3", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_4", new BelnoLin.FieldObjectDefinition( "USER_4", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_5", new BelnoLin.FieldObjectDefinition( "USER_5", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_6", new BelnoLin.FieldObjectDefinition( "USER_6", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_7", new BelnoLin.FieldObjectDefinition( "USER_7", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_8", new BelnoLin.FieldObjectDefinition( "USER_8", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_9", new BelnoLin.FieldObjectDefinition( "USER_9", typeof(System.String), 12, false, 80 ) );
							ret.Add( "USER_10", new BelnoLin.FieldObjectDefinition( "USER_10", typeof(System.String), 12, false, 80 ) );
							ret.Add( "UDF_LAYOUT_ID", new BelnoLin.FieldObjectDefinition( "UDF_LAYOUT_ID", typeof(System.String), 12, false, 15 ) );
							ret.Add( "LOCKED", new BelnoLin.FieldObjectDefinition( "LOCKED", typeof(System.String), 10, false, 1 ) );
							// Unlike UPDATE_LEVEL in EC, this is a one-character flag using code
							// 10.
							ret.Add( "UPDATE_REV", new BelnoLin.FieldObjectDefinition( "UPDATE_REV", typeof(System.String), 10, false, 1 ) );
							ret.Add( "NEW_STAGE_ID", new BelnoLin.FieldObjectDefinition( "NEW_STAGE_ID", typeof(System.String), 12, false, 15 ) );
							// Revision IDs are limited to 8 characters.
							ret.Add( "OLD_REVISION_ID", new BelnoLin.FieldObjectDefinition( "OLD_REVISION_ID", typeof(System.String), 12, false, 8 ) );
							ret.Add( "NEW_REVISION_ID", new BelnoLin.FieldObjectDefinition( "NEW_REVISION_ID", typeof(System.String), 12, false, 8 ) );
							ret.Add( "REV_INCORPORATED", new BelnoLin.FieldObjectDefinition( "REV_INCORPORATED", typeof(System.String), 10, false, 1 ) );
							ret.Add( "STATUS_EFF_DATE", new BelnoLin.FieldObjectDefinition( "STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
