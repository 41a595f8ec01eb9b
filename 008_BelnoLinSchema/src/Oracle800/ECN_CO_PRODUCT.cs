/*
 * Defines the column layout of ECN_CO_PRODUCT for the Oracle 8.0.0 schema. Fields fills a
 * class-wide SortedList with fourteen FieldObjectDefinition entries on the first read. Every later
 * read returns that same list, so the map is shared by all instances and by anything holding the
 * returned reference.
 */
namespace BelnoLin.Schema.Oracle800{
	//ignore class name starting with underscore
	#pragma warning disable 3008
	public class ECN_CO_PRODUCT : iTableObjectSchema
	{
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
	
		public string TableName
		{
			get
			{
				return "ECN_CO_PRODUCT";
			}
		}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// The first five entries, ECN_ID through PART_ID, are the only ones
							// built with true as the fourth argument; the nine after them pass
							// false.
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("MAT_COST_PERCENT",new FieldObjectDefinition("MAT_COST_PERCENT",typeof(decimal),13,false,22));
							ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof(decimal),13,false,22));
							ret.Add("LAB_COST_PERCENT",new FieldObjectDefinition("LAB_COST_PERCENT",typeof(decimal),13,false,22));
							ret.Add("BUR_COST_PERCENT",new FieldObjectDefinition("BUR_COST_PERCENT",typeof(decimal),13,false,22));
							ret.Add("SER_COST_PERCENT",new FieldObjectDefinition("SER_COST_PERCENT",typeof(decimal),13,false,22));
							ret.Add("QTY_IS_RATIO",new FieldObjectDefinition("QTY_IS_RATIO",typeof(string),11,false,1));
							ret.Add("QTY_PER",new FieldObjectDefinition("QTY_PER",typeof(decimal),13,false,22));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
							ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string),11,false,1));
							retInit=true;
						}
					}
				}
				// Returns the shared list itself, so a caller that adds or removes entries changes
				// the map for every later reader of this class.
				return ret;
			}
		}
	}
}
