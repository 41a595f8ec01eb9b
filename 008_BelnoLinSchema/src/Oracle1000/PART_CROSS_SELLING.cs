/*
 * Describes the PART_CROSS_SELLING table through iTableObjectSchema with the same once-only locked
 * fill of a static SortedList; both of its columns carry true as the fourth argument.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class PART_CROSS_SELLING:iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		public string TableName{
			get {return "PART_CROSS_SELLING";}
		}

		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get {if(!retInit){
					lock(ret){ if(!retInit){
			// Both entries are strings with 14 and 30, the same pair as the ID column in PART.
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14, true,30)); //[PART_ID]
			ret.Add("CROSS_SELL_PART_ID", new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string),14, true,30)); //[CROSS_SELL_PART_ID]

						retInit=true;}}}
		return ret;
	}}
}
}
