/*
 * Describes the Oracle 9.0.1 TRACE_HISTORY table as 29 column definitions, filled once into a
 * static SortedList that Fields returns to every caller. Most names repeat columns of TRACE with
 * the same type, code and last argument, so edits to one often need a matching edit in the other.
 * The table adds ORIG_TRACE_ID, HIST_COMMENTS and USER_ID. It has no ID, OUT_QTY, IN_QTY or
 * SITE_ID entry.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class TRACE_HISTORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion			{get{return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);}}
		public string TableName						{get{return "TRACE_HISTORY";}}
		public SortedList<string ,FieldObjectDefinition> Fields { 
			get {
				if(!retInit) {
					lock(ret) {
						// The inner check runs under the lock, so a thread that waited while
						// another filled the list sees the flag set and adds nothing.
						if(!retInit) {
							// The boolean is true for PART_ID, TRACE_ID and CREATE_DATE.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							// In this table the trace column is named TRACE_ID; in TRACE it is
							// named ID.
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
							ret.Add("ORIG_TRACE_ID",new FieldObjectDefinition("ORIG_TRACE_ID",typeof(string),14,false,30));
							ret.Add("APROPERTY_1",new FieldObjectDefinition("APROPERTY_1",typeof(string),14,false,80));
							ret.Add("APROPERTY_2",new FieldObjectDefinition("APROPERTY_2",typeof(string),14,false,80));
							ret.Add("APROPERTY_3",new FieldObjectDefinition("APROPERTY_3",typeof(string),14,false,80));
							ret.Add("APROPERTY_4",new FieldObjectDefinition("APROPERTY_4",typeof(string),14,false,80));
							ret.Add("APROPERTY_5",new FieldObjectDefinition("APROPERTY_5",typeof(string),14,false,80));
							ret.Add("NPROPERTY_1",new FieldObjectDefinition("NPROPERTY_1",typeof(decimal),13,false,22));
							ret.Add("NPROPERTY_2",new FieldObjectDefinition("NPROPERTY_2",typeof(decimal),13,false,22));
							ret.Add("NPROPERTY_3",new FieldObjectDefinition("NPROPERTY_3",typeof(decimal),13,false,22));
							ret.Add("NPROPERTY_4",new FieldObjectDefinition("NPROPERTY_4",typeof(decimal),13,false,22));
							ret.Add("NPROPERTY_5",new FieldObjectDefinition("NPROPERTY_5",typeof(decimal),13,false,22));
							ret.Add("NUMBERING_ID",new FieldObjectDefinition("NUMBERING_ID",typeof(string),14,false,30));
							ret.Add("REPORTED_QTY",new FieldObjectDefinition("REPORTED_QTY",typeof(decimal),13,false,22));
							ret.Add("ASSIGNED_QTY",new FieldObjectDefinition("ASSIGNED_QTY",typeof(decimal),13,false,22));
							ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(string),14,false,250));
							ret.Add("EXPIRATION_DATE",new FieldObjectDefinition("EXPIRATION_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("HIST_COMMENTS",new FieldObjectDefinition("HIST_COMMENTS",typeof(string),14,false,250));
							// Unlike CREATE_DATE in TRACE, this entry has its boolean set to true.
							// Both keep code 6 and a last argument of 7.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,true,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),14,false,15));
							ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(string),14,false,30));
							ret.Add("SERIAL_ID",new FieldObjectDefinition("SERIAL_ID",typeof(string),14,false,30));
							ret.Add("COMMITTED_QTY",new FieldObjectDefinition("COMMITTED_QTY",typeof(decimal),13,false,22));
							ret.Add("PRODUCTION_DATE",new FieldObjectDefinition("PRODUCTION_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("RECEIVE_BY_DATE",new FieldObjectDefinition("RECEIVE_BY_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("AVAILABLE_DATE",new FieldObjectDefinition("AVAILABLE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("SHIP_BY_DATE",new FieldObjectDefinition("SHIP_BY_DATE",typeof(System.DateTime),6,false,7));
							// Set last, so the flag only turns true once all 29 entries are in the
							// list.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, in sorted key order, so APROPERTY_1 is
				// enumerated ahead of PART_ID.
				return ret;
			}
		}
		#region --Private Members--
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string ,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
