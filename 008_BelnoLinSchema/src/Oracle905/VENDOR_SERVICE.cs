/*
 * Describes the 16 columns of the VENDOR_SERVICE table, tagged with ObjectVersion 9, 0, 5 for the
 * Oracle engine type. The columns are held in a static list keyed by column name, so every
 * instance shares it. The list is filled on the first read of Fields, under a lock, with the flag
 * checked both before and after the lock is taken.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle905
{
	[Serializable()]
	public class VENDOR_SERVICE : iTableObjectSchema
	{
		/// <summary>
		/// SortedList orders entries by key with the default string comparer, not in Add order.
		/// Enumeration therefore starts with DESCRIPTION and then EST_BASE_CHARGE, not with
		/// SERVICE_ID.
		/// </summary>
		readonly static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_SERVICE"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
		get {
			if (!retInit) {
				lock (ret) {
					// This second check matters when a thread has waited on the lock while another
					// thread filled the list. That thread finds the flag set and skips the Adds,
					// which would otherwise throw ArgumentException on the repeated keys.
					if (!retInit) {
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15) );
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15) );
						ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, false, 30) );
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40) );
						ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(decimal), 13, false, 22) );
						ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(decimal), 13, false, 22) );
						ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(decimal), 13, false, 22) );
						ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15) );
						ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 13, false, 22) );
						ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 13, false, 22) );
						ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 14, false, 15) );
						ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 13, false, 22) );
						ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 13, false, 22) );
						ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15) );
						ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000) );
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15) );
						retInit = true;
					}
 				}
			}
			// Hands back the shared static list itself, not a copy, so a caller's changes are seen
			// by every instance.
			return ret;
		}}
	}
}
