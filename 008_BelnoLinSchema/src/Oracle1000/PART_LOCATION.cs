/*
 * Describes the 20 columns of the PART_LOCATION table through iTableObjectSchema. The static
 * SortedList is filled under a lock on the first read of Fields and shared by every instance
 * afterwards. PART_ID, WAREHOUSE_ID and LOCATION_ID are the three entries with true as the fourth
 * argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class PART_LOCATION:iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		public string TableName{
			get {return "PART_LOCATION";}
		}

		/// <summary>
		/// This list is separate from the one in PART. ORDER_POINT, ORDER_UP_TO_QTY and
		/// STATUS_EFF_DATE here are therefore distinct FieldObjectDefinition objects, even though
		/// they take the same arguments as the PART entries of those names.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get {if(!retInit){
					lock(ret){ if(!retInit){
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14, true,30)); //[PART_ID]
			ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string),14, true,15)); //[WAREHOUSE_ID]
			ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string),14, true,15)); //[LOCATION_ID]
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14, false,80)); //[DESCRIPTION]
			ret.Add("HOLD_REASON_ID", new FieldObjectDefinition("HOLD_REASON_ID", typeof(string),14, false,15)); //[HOLD_REASON_ID]
			ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal),13, false,22)); //[QTY]
			ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string),11, false,1)); //[STATUS]
			ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string),11, false,1)); //[LOCKED]
			// LAST_COUNT_DATE and STATUS_EFF_DATE use typeof(DateTime) with 6 and 7. That is why
			// this file, unlike the other small schema files, imports System.
			ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime),6, false,7)); //[LAST_COUNT_DATE]
			ret.Add("PURGE_QTY", new FieldObjectDefinition("PURGE_QTY", typeof(decimal),13, false,22)); //[PURGE_QTY]
			ret.Add("TRANSIT", new FieldObjectDefinition("TRANSIT", typeof(string),11, false,1)); //[TRANSIT]
			ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal),13, false,22)); //[COMMITTED_QTY]
			ret.Add("DEF_BACKFLUSH_LOC", new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string),11, false,1)); //[DEF_BACKFLUSH_LOC]
			ret.Add("AUTO_ISSUE_LOC", new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string),11, false,1)); //[AUTO_ISSUE_LOC]
			// DEF_INSPECT_LOC pairs 14 with 1, while the flag columns around it pair 11 with 1, so
			// the code comes from each column and cannot be read off the length.
			ret.Add("DEF_INSPECT_LOC", new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string),14, false,1)); //[DEF_INSPECT_LOC]
			ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string),11, false,1)); //[DC_CLASS_ID]
			ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal),13, false,22)); //[ORDER_POINT]
			ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal),13, false,22)); //[ORDER_UP_TO_QTY]
			ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime),6, false,7)); //[STATUS_EFF_DATE]
			ret.Add("FROM_HOLD_REASON_ID", new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(string),14, false,15)); //[FROM_HOLD_REASON_ID]

						retInit=true;}}}
		return ret;
	}}
}
}
