/*
 * Defines the 14 columns of ECN_CO_PRODUCT in a static SortedList keyed by name, filled on the
 * first Fields read under a double-checked lock and shared afterwards. Five entries are passed
 * true as the fourth argument: ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID and PART_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer908
{
	public class ECN_CO_PRODUCT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.SqlServer ); } }
		public string TableName { get { return "ECN_CO_PRODUCT"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
				{
					// Locks on the list itself, so initialisation of this class never blocks
					// initialisation of another schema class.
					lock( ret )
					{
						if( !retInit )
						{
							ret.Add( "ECN_ID", new FieldObjectDefinition( "ECN_ID", typeof(System.String), 12, true, 15 ) );
							ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof(decimal), 8, true, 10 ) );
							// ECN_ENTRY_NO is a decimal passing code 16 with 5, unlike LINE_NO
							// above, which passes 8 with 10.
							ret.Add( "ECN_ENTRY_NO", new FieldObjectDefinition( "ECN_ENTRY_NO", typeof(decimal), 16, true, 5 ) );
							ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof(System.String), 12, true, 3 ) );
							ret.Add( "PART_ID", new FieldObjectDefinition( "PART_ID", typeof(System.String), 12, true, 30 ) );
							// The four COST_PERCENT decimals pass 5 with 6, while the quantity
							// decimals DESIRED_QTY and QTY_PER pass 5 with 20.
							ret.Add( "MAT_COST_PERCENT", new FieldObjectDefinition( "MAT_COST_PERCENT", typeof(decimal), 5, false, 6 ) );
							ret.Add( "DESIRED_QTY", new FieldObjectDefinition( "DESIRED_QTY", typeof(decimal), 5, false, 20 ) );
							ret.Add( "LAB_COST_PERCENT", new FieldObjectDefinition( "LAB_COST_PERCENT", typeof(decimal), 5, false, 6 ) );
							ret.Add( "BUR_COST_PERCENT", new FieldObjectDefinition( "BUR_COST_PERCENT", typeof(decimal), 5, false, 6 ) );
							ret.Add( "SER_COST_PERCENT", new FieldObjectDefinition( "SER_COST_PERCENT", typeof(decimal), 5, false, 6 ) );
							// QTY_IS_RATIO and WIP_VAS_REQUIRED are the two string entries in this
							// table that use code 10 with 1.
							ret.Add( "QTY_IS_RATIO", new FieldObjectDefinition( "QTY_IS_RATIO", typeof(System.String), 10, false, 1 ) );
							ret.Add( "QTY_PER", new FieldObjectDefinition( "QTY_PER", typeof(decimal), 5, false, 20 ) );
							ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition( "WAREHOUSE_ID", typeof(System.String), 12, false, 15 ) );
							ret.Add( "WIP_VAS_REQUIRED", new FieldObjectDefinition( "WIP_VAS_REQUIRED", typeof(System.String), 10, false, 1 ) );
							retInit = true;
						}
					}
				}
				// The same list object comes back on every call, so edits by one caller are seen
				// by all.
				return ret;
			}
		}
	}
}
