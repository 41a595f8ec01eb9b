/*
 * Defines the ECN_CO_PRODUCT table for Oracle 9.0.7. Fields fills a static SortedList keyed by
 * column name, checking retInit before and after taking a lock on the list so the entries are
 * added once. It returns that shared list from then on.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class ECN_CO_PRODUCT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
		}
	
		/// <summary>
		/// ECN_CO_PRODUCT TableName
		/// </summary>
		public string TableName
		{
			get{ return "ECN_CO_PRODUCT";}
		}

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
						if(!retInit)
						{
							// The first five entries, ECN_ID through PART_ID, are passed true as
							// the fourth argument; the rest pass false.
							ret.Add( "ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15 ) );
							ret.Add( "LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22 ) );
							ret.Add( "ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22 ) );
							ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3 ) );
							ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30 ) );
							// Read back through Fields, these sort by key, so BUR_COST_PERCENT
							// comes before DESIRED_QTY and ECN_ID, not in the order they are added
							// here.
							ret.Add( "MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(decimal), 13, false, 22 ) );
							ret.Add( "DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22 ) );
							ret.Add( "LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(decimal), 13, false, 22 ) );
							ret.Add( "BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(decimal), 13, false, 22 ) );
							ret.Add( "SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(decimal), 13, false, 22 ) );
							// QTY_IS_RATIO and WIP_VAS_REQUIRED are the string entries that use 11
							// with length 1; the other strings use 14.
							ret.Add( "QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(string), 11, false, 1 ) );
							ret.Add( "QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 13, false, 22 ) );
							ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15 ) );
							ret.Add( "WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1 ) );
							retInit = true;
						}
					}
				}	
				return ret;
			}
		}
		
	}
	
	
	
}
