/*
 * Gives the UNITS_CONVERSION layout for Oracle 9.0.7: a FROM_UM and TO_UM pair, both marked true,
 * plus a decimal CONVERSION_FACTOR.
 */
namespace BelnoLin.Schema.Oracle907
{
	using Synergy;
	using System.Collections.Generic;

	public class UNITS_CONVERSION: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"UNITS_CONVERSION";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// FROM_UM and TO_UM both use the same arguments as UNIT_OF_MEASURE in
							// UNITS: string, 14, true and 15.
							ret.Add("FROM_UM",new FieldObjectDefinition("FROM_UM",typeof(string),14,true,15));
							ret.Add("TO_UM",new FieldObjectDefinition("TO_UM",typeof(string),14,true,15));
							ret.Add("CONVERSION_FACTOR",new FieldObjectDefinition("CONVERSION_FACTOR",typeof(decimal),13,false,22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
