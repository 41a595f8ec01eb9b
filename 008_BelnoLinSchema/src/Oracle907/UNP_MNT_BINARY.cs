/*
 * Describes UNP_MNT_BINARY for Oracle 9.0.7: CALL_ID and TYPE marked true, a byte-array BITS
 * column and a decimal BITS_LENGTH.
 */
namespace BelnoLin.Schema.Oracle907
{
	using Synergy;
	using System.Collections.Generic;

	public class UNP_MNT_BINARY: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"UNP_MNT_BINARY";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CALL_ID",new FieldObjectDefinition("CALL_ID",typeof(string),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							// BITS is the only entry in these schemas typed byte[], and it passes
							// 2 and 0 where every other column gives a nonzero last argument.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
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
