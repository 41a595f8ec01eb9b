/*
 * Gives the Oracle 8.0.0 column map for ECN_OPER_BINARY: eight columns held in a static SortedList
 * that Fields fills once and then returns unchanged.
 */
using System;

namespace BelnoLin.Schema.Oracle800{
	
	//ignore class name starting with underscore
	#pragma warning disable 3008
	public class ECN_OPER_BINARY : iTableObjectSchema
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
				return "ECN_OPER_BINARY";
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
							// The six entries from ECN_ID through TYPE pass true as the fourth
							// argument; only BITS and BITS_LENGTH pass false.
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							// BITS is the only entry here typed as a byte array and the only one
							// built with 2 and 0. BITS_LENGTH sits beside it as a decimal.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
