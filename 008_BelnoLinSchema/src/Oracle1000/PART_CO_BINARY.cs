/*
 * Describes the four columns of the PART_CO_BINARY table through iTableObjectSchema. Its own
 * static SortedList is filled under a lock on the first read of Fields, with the same entries as
 * PART_BINARY and PART_MFG_BINARY.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class PART_CO_BINARY:iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		public string TableName{
			get {return "PART_CO_BINARY";}
		}

		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get {if(!retInit){
					lock(ret){ if(!retInit){
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14, true,30)); //[PART_ID]
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11, true,1)); //[TYPE]
			// BITS stands apart as the single byte[] entry with 0 as its last argument. TYPE pairs
			// 11 with 1 and takes true alongside PART_ID.
			ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]),2, false,0)); //[BITS]
			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),13, false,22)); //[BITS_LENGTH]

						retInit=true;}}}
		return ret;
	}}
}
}
