/*
 * Lays out the five columns of UNITS for Oracle 9.0.7, with UNIT_OF_MEASURE the only entry marked
 * true; the list is filled once and then returned as is.
 */
namespace BelnoLin.Schema.Oracle907
{
	using Synergy;
	using System.Collections.Generic;

	public class UNITS: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"UNITS";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("UNIT_OF_MEASURE",new FieldObjectDefinition("UNIT_OF_MEASURE",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
							ret.Add("SCALE",new FieldObjectDefinition("SCALE",typeof(decimal),13,false,22));
							ret.Add("CATEGORY",new FieldObjectDefinition("CATEGORY",typeof(string),14,false,64));
							// USER_DEFINED_UOM is the only string here that passes 11 rather than
							// 14, with 1 as its final argument; the same pairing appears on TYPE
							// in UNP_MNT_BINARY.
							ret.Add("USER_DEFINED_UOM",new FieldObjectDefinition("USER_DEFINED_UOM",typeof(string),11,false,1));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
