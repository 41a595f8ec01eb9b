/*
 * Provides the Oracle 9.0.2 layout of ECN_REQ_BINARY: a fixed version and table name, and nine
 * field definitions kept in a static SortedList that is filled once, under a lock, on the first
 * read of Fields.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Schema Object Definition for ECN_REQ_BINARY which represents the structure of a Synergy Table Record Object in Oracle 9.0.2 format.
	/// </summary>
	public class ECN_REQ_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); // Major, Minor, Revision, EngineType
			}
		}
		public string TableName {
			get {
				return "ECN_REQ_BINARY";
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
							// Unlike ECN_OPER_BINARY, this layout also passes true for
							// OPERATION_SEQ_NO and PIECE_NO, giving seven such fields that end
							// with TYPE.
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							// The byte-array BITS passes 0 as its last argument, and BITS_LENGTH
							// beside it is a separate decimal field.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
							retInit=true;
						}
					}
				}
				// Returns the shared list, so any change a caller makes to it is seen by every
				// instance.
				return ret;
			}
		}
		// Members
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
	}
}
