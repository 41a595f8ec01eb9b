/*
 * Describes the eleven ECN_OPER_RESOURCE columns for a version 11.0.0 SQL Server engine; the first
 * six, ending with RESOURCE_ID, pass true as the fourth argument. The column list is static,
 * filled under a lock on the first read of Fields, and shared by all instances after that.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System.Collections.Generic;
	public class ECN_OPER_RESOURCE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "ECN_OPER_RESOURCE"; } }
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields { 
			get
			{
				if(!retInit)
				{
					// The lock target is the list itself, which Fields also hands to callers.
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ECN_ID",
								new FieldObjectDefinition("ECN_ID",typeof(string),12,true,15));
							ret.Add("LINE_NO",
								new FieldObjectDefinition("LINE_NO",typeof(decimal),8,true,10));
							ret.Add("ECN_ENTRY_NO",
								new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),16,true,5));
							ret.Add("WORKORDER_SUB_ID",
								new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),12,true,3));
							ret.Add("SEQUENCE_NO",
								new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),16,true,5));
							ret.Add("RESOURCE_ID",
								new FieldObjectDefinition("RESOURCE_ID",typeof(string),12,true,15));
							ret.Add("TYPE",
								new FieldObjectDefinition("TYPE",typeof(string),10,false,1));
							// PERCENT_DURATION and NUM_MEM_TO_SCHED use the same code 16, size 5
							// pair as the sequence columns, unlike LINE_NO's 8 and 10.
							ret.Add("PERCENT_DURATION",
								new FieldObjectDefinition("PERCENT_DURATION",typeof(decimal),16,false,5));
							ret.Add("JUSTIFICATION",
								new FieldObjectDefinition("JUSTIFICATION",typeof(string),10,false,1));
							ret.Add("NUM_MEM_TO_SCHED",
								new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(decimal),16,false,5));
							ret.Add("SCHED_EQUAL_CAP",
								new FieldObjectDefinition("SCHED_EQUAL_CAP",typeof(string),10,false,1));
							retInit = true;						
						}
					}
				}				
							
				return ret;
				}
		}
	}
}
