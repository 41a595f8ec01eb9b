/*
 * Describes the Oracle 9.0.1 layout of the TRACE table as a map of column definitions for the
 * schema layer. The version and table name are fixed values. Fields fills a static SortedList of
 * 32 FieldObjectDefinition entries on its first read and returns that same list on every later
 * read. Because the list is static and handed out directly, every instance and every caller shares
 * it, and a change made through one reader shows up for all the others. Keys are the exact
 * upper-case column names.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class TRACE : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read, so two reads yield two distinct objects
		/// carrying the same values.
		/// </summary>
		public ObjectVersion ObjectVersion			{get{return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);}}
		public string TableName						{get{return "TRACE";}}
		/// <summary>
		/// Double-checked lazy fill. The outer test lets reads after setup skip the lock. The inner
		/// test stops a thread that was waiting on the lock from running the Add calls a second
		/// time, which would throw on the first repeated name.
		/// </summary>
		public SortedList<string ,FieldObjectDefinition> Fields { 
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// Each key matches the first constructor argument. The integer code
							// follows the CLR type throughout: 14 with string, 13 with decimal, 6
							// with DateTime. In this table the boolean is true only for PART_ID
							// and ID.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,30));
							ret.Add("NUMBERING_ID",new FieldObjectDefinition("NUMBERING_ID",typeof(string),14,false,30));
							ret.Add("OUT_QTY",new FieldObjectDefinition("OUT_QTY",typeof(decimal),13,false,22));
							ret.Add("IN_QTY",new FieldObjectDefinition("IN_QTY",typeof(decimal),13,false,22));
							ret.Add("REPORTED_QTY",new FieldObjectDefinition("REPORTED_QTY",typeof(decimal),13,false,22));
							ret.Add("ASSIGNED_QTY",new FieldObjectDefinition("ASSIGNED_QTY",typeof(decimal),13,false,22));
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
							ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(string),14,false,250));
							ret.Add("EXPIRATION_DATE",new FieldObjectDefinition("EXPIRATION_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("DISP_IN_QTY",new FieldObjectDefinition("DISP_IN_QTY",typeof(decimal),13,false,22));
							ret.Add("DISP_OUT_QTY",new FieldObjectDefinition("DISP_OUT_QTY",typeof(decimal),13,false,22));
							ret.Add("UNAVAILABLE_QTY",new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(decimal),13,false,22));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),14,false,15));
							ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(string),14,false,30));
							ret.Add("SERIAL_ID",new FieldObjectDefinition("SERIAL_ID",typeof(string),14,false,30));
							ret.Add("COMMITTED_QTY",new FieldObjectDefinition("COMMITTED_QTY",typeof(decimal),13,false,22));
							ret.Add("PRODUCTION_DATE",new FieldObjectDefinition("PRODUCTION_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("RECEIVE_BY_DATE",new FieldObjectDefinition("RECEIVE_BY_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("AVAILABLE_DATE",new FieldObjectDefinition("AVAILABLE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("SHIP_BY_DATE",new FieldObjectDefinition("SHIP_BY_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							// Set only after every Add has succeeded. If an Add throws partway
							// through, the flag stays false, and the next read retries and fails
							// at once on PART_ID, which is already present.
							retInit = true;
						}
					}
				}
				// Enumeration follows sorted key order, not the order of the Add calls. For
				// example, ASSIGNED_QTY comes before ID even though it is added after it.
				return ret;
			}
		}
		#region --Private Members--
		/// <summary>
		/// One list per class for the life of the process; the fill also locks on it.
		/// </summary>
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string ,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
