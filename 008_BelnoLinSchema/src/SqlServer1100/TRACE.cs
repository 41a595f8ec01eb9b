/*
 * Describes TRACE, the largest table in this set at 32 columns, with PART_ID and ID flagged true.
 * Most of its definitions fall into repeating groups. There are Decimal quantity columns with 20,
 * five APROPERTY text slots, five NPROPERTY numeric slots and a run of DateTime columns with 8.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TRACE : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TRACE"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// All 32 Adds run inside one lock. retInit becomes true only after the last one,
				// SITE_ID, so the flag is raised only once the list is complete.
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,30));
// ID is NVarChar(30) here, twice the 15 used for ID in TC_MASTER, TERMS and TOOLBAR.
ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,30));
ret.Add("NUMBERING_ID",new FieldObjectDefinition("NUMBERING_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,30));
// All eight *_QTY columns (OUT, IN, REPORTED, ASSIGNED, DISP_IN, DISP_OUT, UNAVAILABLE, COMMITTED)
// are Decimal with 20.
ret.Add("OUT_QTY",new FieldObjectDefinition("OUT_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,20));
ret.Add("IN_QTY",new FieldObjectDefinition("IN_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,20));
ret.Add("REPORTED_QTY",new FieldObjectDefinition("REPORTED_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,20));
ret.Add("ASSIGNED_QTY",new FieldObjectDefinition("ASSIGNED_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,20));
// APROPERTY_1 to _5 are NVarChar(80) strings. Keys are compared as strings, so these slots
// enumerate 1 to 5 in order only because each suffix is a single digit.
ret.Add("APROPERTY_1",new FieldObjectDefinition("APROPERTY_1",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
ret.Add("APROPERTY_2",new FieldObjectDefinition("APROPERTY_2",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
ret.Add("APROPERTY_3",new FieldObjectDefinition("APROPERTY_3",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
ret.Add("APROPERTY_4",new FieldObjectDefinition("APROPERTY_4",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
ret.Add("APROPERTY_5",new FieldObjectDefinition("APROPERTY_5",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
// NPROPERTY_1 to _5 are Decimal with 15, smaller than the 20 given to the quantity columns.
ret.Add("NPROPERTY_1",new FieldObjectDefinition("NPROPERTY_1",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
ret.Add("NPROPERTY_2",new FieldObjectDefinition("NPROPERTY_2",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
ret.Add("NPROPERTY_3",new FieldObjectDefinition("NPROPERTY_3",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
ret.Add("NPROPERTY_4",new FieldObjectDefinition("NPROPERTY_4",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
ret.Add("NPROPERTY_5",new FieldObjectDefinition("NPROPERTY_5",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,250));
// EXPIRATION_DATE and CREATE_DATE are added apart from the four date columns near the end. The
// SortedList still places all six in key order, with AVAILABLE_DATE first and SHIP_BY_DATE last
// among them.
ret.Add("EXPIRATION_DATE",new FieldObjectDefinition("EXPIRATION_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
ret.Add("DISP_IN_QTY",new FieldObjectDefinition("DISP_IN_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,20));
ret.Add("DISP_OUT_QTY",new FieldObjectDefinition("DISP_OUT_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,20));
ret.Add("UNAVAILABLE_QTY",new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,20));
ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,30));
ret.Add("SERIAL_ID",new FieldObjectDefinition("SERIAL_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,30));
ret.Add("COMMITTED_QTY",new FieldObjectDefinition("COMMITTED_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,20));
ret.Add("PRODUCTION_DATE",new FieldObjectDefinition("PRODUCTION_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
ret.Add("RECEIVE_BY_DATE",new FieldObjectDefinition("RECEIVE_BY_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
ret.Add("AVAILABLE_DATE",new FieldObjectDefinition("AVAILABLE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
ret.Add("SHIP_BY_DATE",new FieldObjectDefinition("SHIP_BY_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));


retInit = true;
				}}}
				// Lookups use the list's default string comparer, which is case-sensitive. A
				// lookup for "site_id" therefore does not find SITE_ID, and the indexer throws
				// KeyNotFoundException.
				return ret;
			}
		}
	}
}
