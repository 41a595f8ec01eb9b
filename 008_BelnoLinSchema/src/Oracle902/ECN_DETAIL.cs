/*
 * Supplies the column layout of ECN_DETAIL for an Oracle 9.0.2 engine through iTableObjectSchema:
 * a version, the table name, and a list of field definitions keyed by column name. The list is
 * static, filled once on the first read of Fields, and then returned as the same object to every
 * instance.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Schema Object Definition for ECN_DETAIL which represents the structure of a Synergy Table Record Object in Oracle 9.0.2 format.
	/// </summary>
	public class ECN_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); // Major, Minor, Revision, EngineType
			}
		}
		public string TableName {
			get {
				return "ECN_DETAIL";
			}
		}
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The outer check skips the lock once the list is built, and the inner one stops a
				// thread that waited on the lock from repeating the Adds, which SortedList.Add
				// would reject as duplicate keys.
				if (retInit==false) {
					lock (ret) {
						if (retInit==false) {
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,22));
							ret.Add("DETAIL_TYPE",new FieldObjectDefinition("DETAIL_TYPE",typeof(decimal),13,false,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,false,22));
							ret.Add("REQ_PIECE_NO",new FieldObjectDefinition("REQ_PIECE_NO",typeof(decimal),13,false,22));
							ret.Add("CHILD_NOTIFY",new FieldObjectDefinition("CHILD_NOTIFY",typeof(string),11,false,1));
							ret.Add("LOCK_NOTIFY",new FieldObjectDefinition("LOCK_NOTIFY",typeof(string),11,false,1));
							ret.Add("ECN_ACTION",new FieldObjectDefinition("ECN_ACTION",typeof(string),11,false,1));
							ret.Add("RESTORED",new FieldObjectDefinition("RESTORED",typeof(string),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(string),14,false,250));
							retInit=true;
						}
					}
				}
				// SortedList orders by key, not by the order of the Add calls, so COMMENTS
				// enumerates before ECN_ID.
				return ret;
			}
		}
		// Members
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
	}
}
