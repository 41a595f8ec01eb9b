/*
 * Gives the Oracle 9.0.2 layout of ECN_OPER_BINARY: a fixed version and name, plus a static list
 * of eight field definitions that is built under a lock on the first read of Fields and then
 * shared by every instance.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Schema Object Definition for ECN_OPER_BINARY which represents the structure of a Synergy Table Record Object in Oracle 9.0.2 format.
	/// </summary>
	public class ECN_OPER_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); // Major, Minor, Revision, EngineType
			}
		}
		public string TableName {
			get {
				return "ECN_OPER_BINARY";
			}
		}
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (retInit==false) {
					lock (ret) {
						if (retInit==false) {
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),13,true,22));
							// TYPE is the sixth and last field passed true as the fourth argument,
							// after the same five that ECN_OPERATION passes true.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							// BITS is the only byte-array field and the only one here that passes
							// 0 as its last argument.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		// Members
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
	}
}
