/*
 * Supplies the EC_HISTORY column layout for the Oracle 8.0.0 schema. It has the same four columns
 * as ECN_BINARY except that the first is EC_ID, and they are built once into a static list on the
 * first read of Fields.
 */
using System;

namespace BelnoLin.Schema.Oracle800{
	
	//ignore class name starting with underscore
	#pragma warning disable 3008
	public class EC_HISTORY : iTableObjectSchema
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
				return "EC_HISTORY";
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
							// Sorted by key, the list enumerates BITS, BITS_LENGTH, EC_ID and then
							// TYPE, not the order of these Add calls.
							ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(string),14,true,15));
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
