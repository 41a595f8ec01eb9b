/*
 * Gives the Oracle 9.0.2 layout of ECN_REQ_REF_DESIG to iTableObjectSchema callers: a constant
 * version and name, and ten field definitions held in one static SortedList that the Fields getter
 * populates once under a lock.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Schema Object Definition for ECN_REQ_REF_DESIG which represents the structure of a Synergy Table Record Object in Oracle 9.0.2 format.
	/// </summary>
	public class ECN_REQ_REF_DESIG : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); // Major, Minor, Revision, EngineType
			}
		}
		public string TableName {
			get {
				return "ECN_REQ_REF_DESIG";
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
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(decimal),13,true,22));
							// ID ends the seven fields passed true, and the three coordinate and
							// description fields after it pass false.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							// X_COORDINATE and Y_COORDINATE are declared as strings of the same
							// shape, not as decimals.
							ret.Add("X_COORDINATE",new FieldObjectDefinition("X_COORDINATE",typeof(string),14,false,15));
							ret.Add("Y_COORDINATE",new FieldObjectDefinition("Y_COORDINATE",typeof(string),14,false,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,30));
							retInit=true;
						}
					}
				}
				// A lookup for a key not in this list, such as Fields["PART_ID"], throws
				// KeyNotFoundException, which TryGetValue avoids.
				return ret;
			}
		}
		// Members
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
	}
}
