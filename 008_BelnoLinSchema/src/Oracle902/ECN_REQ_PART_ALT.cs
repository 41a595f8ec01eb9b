/*
 * Describes ECN_REQ_PART_ALT in Oracle 9.0.2 form: a fixed version and name, with a static list of
 * eight field definitions that is built lazily under a lock and shared by all instances.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Schema Object Definition for ECN_REQ_PART_ALT which represents the structure of a Synergy Table Record Object in Oracle 9.0.2 format.
	/// </summary>
	public class ECN_REQ_PART_ALT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); // Major, Minor, Revision, EngineType
			}
		}
		public string TableName {
			get {
				return "ECN_REQ_PART_ALT";
			}
		}
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (retInit==false) {
					lock (ret) {
						// The flag is checked again inside the lock so a waiting thread does not
						// repeat the Adds, which would throw on the duplicate ECN_ID key.
						if (retInit==false) {
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(decimal),13,true,22));
							// PART_ID is the seventh field passed true, and RANK below is the only
							// one passed false.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(decimal),13,false,22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		// Members
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// The flag stays true once set, so the list is never rebuilt.
		/// </summary>
		private static bool retInit=false;
	}
}
