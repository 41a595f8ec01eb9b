/*
 * Describes ECN_OPER_RESOURCE for the Oracle 8.0.0 schema with the table name, a version tag and
 * eleven column definitions. Fields loads the definitions into a shared static SortedList under a
 * lock the first time it is read.
 */
namespace BelnoLin.Schema.Oracle800{
	//ignore class name starting with underscore
	#pragma warning disable 3008
	public class ECN_OPER_RESOURCE : iTableObjectSchema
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
				return "ECN_OPER_RESOURCE";
			}
		}
	
		/// <summary>
		/// There is one list per class, not per instance, so creating many ECN_OPER_RESOURCE
		/// objects neither rebuilds nor copies it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),13,true,22));
							// RESOURCE_ID closes the run of six entries passing true; the five
							// after it pass false.
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							ret.Add("PERCENT_DURATION",new FieldObjectDefinition("PERCENT_DURATION",typeof(decimal),13,false,22));
							ret.Add("JUSTIFICATION",new FieldObjectDefinition("JUSTIFICATION",typeof(string),11,false,1));
							ret.Add("NUM_MEM_TO_SCHED",new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(decimal),13,false,22));
							ret.Add("SCHED_EQUAL_CAP",new FieldObjectDefinition("SCHED_EQUAL_CAP",typeof(string),11,false,1));
							retInit=true;
						}
					}
				}
				// After the first fill completes, a read comes straight here without taking the
				// lock.
				return ret;
			}
		}
	}
}
