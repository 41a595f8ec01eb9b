/*
 * Describes the three columns of the PART_ALTERNATE table through iTableObjectSchema. The list is
 * filled lazily under a lock on the first read of Fields and then shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class PART_ALTERNATE:iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		public string TableName{
			get {return "PART_ALTERNATE";}
		}

		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get {if(!retInit){
					lock(ret){ if(!retInit){
			// PART_ID and ALTERNATE_PART_ID both take true. Sorted enumeration puts
			// ALTERNATE_PART_ID first, then PART_ID, then RANK.
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14, true,30)); //[PART_ID]
			ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string),14, true,30)); //[ALTERNATE_PART_ID]
			ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal),13, false,22)); //[RANK]

						retInit=true;}}}
		return ret;
	}}
}
}
