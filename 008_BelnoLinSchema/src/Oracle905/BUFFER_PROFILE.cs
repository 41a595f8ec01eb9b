/*
 * Lists the columns of the table named by TableName for the 9.0.5 Oracle schema, as
 * FieldObjectDefinition entries keyed by column name. The Fields getter fills one class-wide list
 * on first use, using a check, a lock and a second check, then returns that same list on every
 * later call.
 */
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the BUFFER_PROFILE
	/// </summary>
	public class BUFFER_PROFILE: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the BUFFER_PROFILE
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the BUFFER_PROFILE
		/// </summary>
		public string TableName { get { return "BUFFER_PROFILE"; } }

		/// <summary>
		/// Static, so all instances share this one list, and it also serves as the lock object
		/// while filling; each schema class has its own copy.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		//--------------------------------------------------
		// BUFFER_PROFILE	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the BUFFER_PROFILE
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, this check lets callers return without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited on the lock finds retInit already true here and
						// skips the Adds, which would throw on the duplicate keys.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(System.String), 11, false, 1));
							ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(System.String), 11, false, 1));
							ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(System.String), 11, false, 1));
							ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(System.Decimal), 13, false, 22));
							// SortedList orders by key, not insertion: ADU_ALERT_HORIZON, added
							// twelfth, is enumerated first, ahead of ADU_ALERT_THRESH and
							// ADU_HORIZON_FACTOR.
							ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(System.Decimal), 13, false, 22));
							ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(System.Decimal), 13, false, 22));
							ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(System.Decimal), 13, false, 22));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), 13, false, 22));
							// Set only after all fifteen Adds succeed; if one throws, the flag
							// stays false and the next call starts again from ID.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
