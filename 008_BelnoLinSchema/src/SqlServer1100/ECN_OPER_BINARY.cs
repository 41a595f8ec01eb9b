/*
 * Defines the eight ECN_OPER_BINARY columns: six leading ones that pass true as the fourth
 * argument, then the byte-array BITS column and its decimal BITS_LENGTH. The Fields getter builds
 * the static list once and returns that same instance on every call.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System.Collections.Generic;
	public class ECN_OPER_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "ECN_OPER_BINARY"; } }
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields { 
			get
			{
				if(!retInit)
				{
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
							// SEQUENCE_NO shares the code 16, size 5 pair with ECN_ENTRY_NO.
							ret.Add("SEQUENCE_NO",
								new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),16,true,5));
							ret.Add("TYPE",
								new FieldObjectDefinition("TYPE",typeof(string),10,true,1));
							ret.Add("BITS",
								new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
							ret.Add("BITS_LENGTH",
								new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
							retInit = true;						
						}
					}
				}				
							
				// Sorted enumeration puts BITS and BITS_LENGTH first and WORKORDER_SUB_ID last,
				// not in the order the columns were added.
				return ret;
				}
		}
	}
}
