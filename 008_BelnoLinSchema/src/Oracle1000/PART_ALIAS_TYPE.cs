/*
 * Supplies the two columns of the PART_ALIAS_TYPE table through iTableObjectSchema, built once
 * into a static SortedList on the first read of Fields and shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class PART_ALIAS_TYPE:iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		public string TableName{
			get {return "PART_ALIAS_TYPE";}
		}

		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get {if(!retInit){
					lock(ret){ if(!retInit){
			// ID is the only entry here with true as its fourth argument. DESCRIPTION's last
			// argument is 50 here, against 120 in PART.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),14, true,30)); //[ID]
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14, false,50)); //[DESCRIPTION]

						retInit=true;}}}
		return ret;
	}}
}
}
