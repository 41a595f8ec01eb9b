/*
 * Supplies the SHIFT_DAY column map: shift start and end times, a meal period and three break
 * periods, each period with DateTime start and end columns and string type and manual columns
 * tagged Boolean. SHIFT_ID and the decimal SHIFT_CODE pass true as the fourth argument. The map is
 * built into a static SortedList on first read and shared by all instances after that.
 */
namespace BelnoLin.Schema.Oracle1000 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using Synergy;
	using BelnoLin;

	/// <summary>
	/// Object that provides static schema level table info for SHIFT_DAY table.
	/// </summary>
	public class SHIFT_DAY: iTableObjectSchema{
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
				return "SHIFT_DAY";
			}
		}
		public SHIFT_DAY() {}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), DataTypeConstants.Text, true, 15));
							// SHIFT_CODE is the one decimal column here that passes true as the
							// fourth argument, pairing with SHIFT_ID in that flag.
							ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof(decimal), DataTypeConstants.Number, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), DataTypeConstants.Text, false, 40));
							// Every DateTime column in this map passes 7 as the last argument:
							// SHIFT_START, SHIFT_END, MEAL_START, MEAL_END and the three
							// BREAKn_START and BREAKn_END pairs.
							ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							// The meal and each break follow the same four-column pattern of
							// START, END, TYPE and MANUAL, with TYPE and MANUAL passing width 1.
							ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END", typeof(DateTime), DataTypeConstants.DateTime, false, 7));
							ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE", typeof(string), DataTypeConstants.Boolean, false, 1));
							ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL", typeof(string), DataTypeConstants.Boolean, false, 1));
							// PAID_BREAKS is a single string column tagged Boolean for the whole
							// day, not one per break.
							ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof(string), DataTypeConstants.Boolean, false, 1));
							// PERIODS_PER_HOUR is the last column added, yet the sorted list
							// places it between PAID_BREAKS and SHIFT_CODE.
							ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(decimal), DataTypeConstants.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
