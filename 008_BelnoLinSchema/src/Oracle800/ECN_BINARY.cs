/*
 * Supplies the Oracle 8.0.0 column map for ECN_BINARY. Its four columns, keyed by name, are built
 * into a static SortedList on the first read of Fields, and that same object is returned
 * afterwards.
 */
using System;

namespace BelnoLin.Schema.Oracle800{
	
	//ignore class name starting with underscore
	#pragma warning disable 3008
	public class ECN_BINARY : iTableObjectSchema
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
				return "ECN_BINARY";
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
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
							// Raised only after the last Add. If an Add throws, the flag stays
							// false with the earlier entries still in ret, so the next read fails
							// again on the first Add.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
