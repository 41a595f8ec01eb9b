/*
 * Publishes the column layout of SERVICE_SITE_VIEW, tagged Oracle 10.0.0, through the same
 * iTableObjectSchema members as the other schema classes. Fields builds its static SortedList
 * once, guarded by a flag and a lock on the list, and returns that shared list on every later
 * call. No column in this map passes true as the fourth FieldObjectDefinition argument.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SERVICE_SITE_VIEW table.
	/// </summary>
	public class SERVICE_SITE_VIEW: iTableObjectSchema{
		#region Static Definitions

		#endregion

		#region Constructors
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(10,0,0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "SERVICE_SITE_VIEW";
			}
		}
		public SERVICE_SITE_VIEW() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// The order of these calls does not matter: SortedList keeps keys
							// sorted, so BID_RATE_CATEGORY_ID comes out first and VENDOR_ID last.
							ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), DataTypeConstants.Text, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), DataTypeConstants.Text, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), DataTypeConstants.Text, false, 40));
							// LONG_DESCRIPTION passes 2000 as its last argument, the largest value
							// in this map; DESCRIPTION passes 40.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), DataTypeConstants.Text, false, 2000));
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), DataTypeConstants.Text, false, 15));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), DataTypeConstants.Text, false, 15));
							ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(string), DataTypeConstants.Text, false, 1));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), DataTypeConstants.Text, false, 15));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), DataTypeConstants.Number, false, 22));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), DataTypeConstants.Text, false, 30));
							// Here STATUS is declared with DataTypeConstants.Text, whereas the
							// SERVICE_SITE map gives its STATUS column DataTypeConstants.Boolean.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), DataTypeConstants.Text, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), DataTypeConstants.Text, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), DataTypeConstants.Text, false, 15));
							// Setting the flag inside the lock, after all twenty-one Adds, is what
							// lets the outer check skip the lock on later reads.
							retInit = true;
						}
					}
				}
				// Callers receive the shared static list itself, not a copy, so an Add or Remove
				// made by one caller changes what all instances return.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
