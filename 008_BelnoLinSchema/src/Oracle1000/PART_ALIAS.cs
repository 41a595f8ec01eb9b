/*
 * Describes the four columns of the PART_ALIAS table through iTableObjectSchema, using a static
 * SortedList that the first read of Fields fills under a lock.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class PART_ALIAS:iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		public string TableName{
			get {return "PART_ALIAS";}
		}

		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get {if(!retInit){
					lock(ret){ if(!retInit){
			// PART_ID and ID both take true as the fourth argument, unlike DESCRIPTION and TYPE.
			// Enumeration order is DESCRIPTION, ID, PART_ID, TYPE, not this insertion order.
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14, true,30)); //[PART_ID]
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),14, true,30)); //[ID]
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14, false,50)); //[DESCRIPTION]
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),14, false,30)); //[TYPE]

						retInit=true;}}}
		return ret;
	}}
}
}
