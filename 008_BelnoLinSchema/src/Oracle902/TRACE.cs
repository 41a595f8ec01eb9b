/*
 * Describes the Oracle 9.0.2 layout of the TRACE table for code that works through
 * iTableObjectSchema: a fixed version, the table name and a column map keyed by column name. The
 * first read of Fields fills a static SortedList under a lock and marks it done, and every later
 * read, from any instance, gets that same list back without locking. Enumerating the map follows
 * SortedList key order, not the order in which the columns are added.
 */
using System;
using System.Security.Principal;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.Oracle902
{
    public class TRACE : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "TRACE";}}


		/// <summary>
		/// Static, so all TRACE instances share it, and it is also the lock object, so it has to
		/// stay this same object for the locking to work.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

        private static bool retInit = false;
        public SortedList<string,FieldObjectDefinition> Fields 
		{
			get {
			if (!retInit)
			{
				lock(ret)
				{
					// Checked again inside the lock because a thread that waited here while
					// another filled the list would otherwise add PART_ID a second time, and
					// SortedList.Add throws ArgumentException on a duplicate key.
					if (!retInit)
					{
			// Each entry passes the column name, its CLR type, a code that tracks the type in this
			// table (14 for string, 13 for decimal, 6 for DateTime), a flag that is true only for
			// PART_ID and ID, and a final number, which is 30 for these two.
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
			ret.Add("EXPIRATION_DATE",new FieldObjectDefinition("EXPIRATION_DATE",typeof(DateTime),6,false,7));
			ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
			ret.Add("DISP_IN_QTY",new FieldObjectDefinition("DISP_IN_QTY",typeof(decimal),13,false,22));
			ret.Add("DISP_OUT_QTY",new FieldObjectDefinition("DISP_OUT_QTY",typeof(decimal),13,false,22));
			ret.Add("UNAVAILABLE_QTY",new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(decimal),13,false,22));
			ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),14,false,15));
			ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(string),14,false,30));
			ret.Add("SERIAL_ID",new FieldObjectDefinition("SERIAL_ID",typeof(string),14,false,30));
			ret.Add("COMMITTED_QTY",new FieldObjectDefinition("COMMITTED_QTY",typeof(decimal),13,false,22));
			ret.Add("PRODUCTION_DATE",new FieldObjectDefinition("PRODUCTION_DATE",typeof(DateTime),6,false,7));
			ret.Add("RECEIVE_BY_DATE",new FieldObjectDefinition("RECEIVE_BY_DATE",typeof(DateTime),6,false,7));
			ret.Add("AVAILABLE_DATE",new FieldObjectDefinition("AVAILABLE_DATE",typeof(DateTime),6,false,7));
			ret.Add("SHIP_BY_DATE",new FieldObjectDefinition("SHIP_BY_DATE",typeof(DateTime),6,false,7));
			ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
				retInit = true;
			}}}
			// Returns the static list itself, not a copy, so anything a caller adds or removes is
			// seen by every TRACE instance.
			return ret;}}
    }
}
