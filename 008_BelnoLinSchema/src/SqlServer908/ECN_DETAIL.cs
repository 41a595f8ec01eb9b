/*
 * Gives the 14 columns of ECN_DETAIL as a SortedList keyed by column name, populated once behind a
 * lock and returned unchanged thereafter. ECN_ID, LINE_NO and ENTRY_NO are the three entries
 * passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
	public class ECN_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.SqlServer ); } }
		public string TableName { get { return "ECN_DETAIL"; } }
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
						// Repeated inside the lock so a thread that queued behind the filler does
						// not Add duplicate keys and hit ArgumentException.
						if( !retInit )
						{
							ret.Add( "ECN_ID", new FieldObjectDefinition( "ECN_ID", typeof(System.String), 12, true, 15 ) );
							ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof(decimal), 8, true, 10 ) );
							// ENTRY_NO passes 16 with 5, the same shape as ECN_ENTRY_NO in
							// ECN_CO_PRODUCT.
							ret.Add( "ENTRY_NO", new FieldObjectDefinition( "ENTRY_NO", typeof(decimal), 16, true, 5 ) );
							// DETAIL_TYPE is held as a decimal passing 8 with 10, not as a string
							// like the TYPE columns elsewhere.
							ret.Add( "DETAIL_TYPE", new FieldObjectDefinition( "DETAIL_TYPE", typeof(decimal), 8, false, 10 ) );
							ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof(System.String), 12, false, 3 ) );
							ret.Add( "OPERATION_SEQ_NO", new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof(decimal), 8, false, 10 ) );
							ret.Add( "REQ_PIECE_NO", new FieldObjectDefinition( "REQ_PIECE_NO", typeof(decimal), 8, false, 10 ) );
							// Four string entries in a row use code 10 with 1: CHILD_NOTIFY,
							// LOCK_NOTIFY, ECN_ACTION and RESTORED.
							ret.Add( "CHILD_NOTIFY", new FieldObjectDefinition( "CHILD_NOTIFY", typeof(System.String), 10, false, 1 ) );
							ret.Add( "LOCK_NOTIFY", new FieldObjectDefinition( "LOCK_NOTIFY", typeof(System.String), 10, false, 1 ) );
							ret.Add( "ECN_ACTION", new FieldObjectDefinition( "ECN_ACTION", typeof(System.String), 10, false, 1 ) );
							ret.Add( "RESTORED", new FieldObjectDefinition( "RESTORED", typeof(System.String), 10, false, 1 ) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 4, false, 8 ) );
							ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof(System.String), 12, false, 20 ) );
							// COMMENTS passes 250 as its last argument, while COST_COMMENT in EC
							// passes 254.
							ret.Add( "COMMENTS", new FieldObjectDefinition( "COMMENTS", typeof(System.String), 12, false, 250 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
