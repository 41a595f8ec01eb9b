/*
 * Supplies the Oracle 8.0.0 column map for EC_LINE_BINARY. Its five columns are loaded into a
 * static SortedList on the first read of Fields and shared by every instance afterwards.
 */
using System;

namespace BelnoLin.Schema.Oracle800{
	
	//ignore class name starting with underscore
	#pragma warning disable 3008
	public class EC_LINE_BINARY : iTableObjectSchema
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
				return "EC_LINE_BINARY";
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
							// EC_ID, LINE_NO and TYPE pass true as the fourth argument. BITS and
							// BITS_LENGTH pass false, as in the other tables here that carry a
							// byte-array column.
							ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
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
