/*
 * Gives the Oracle column definitions for BUFFER_PROFILE: fifteen entries held in a static sorted
 * list. The first read of Fields builds the list once under a lock, and all later reads share it.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// Class definition for BUFFER_PROFILE
	/// </summary>
	public class BUFFER_PROFILE :iTableObjectSchema
	{
		/// <summary>
		/// A fresh ObjectVersion per read, with the same arguments as the other classes in this
		/// namespace.
		/// </summary>
		public ObjectVersion ObjectVersion { get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}

		/// <summary>
		/// Gets the table name.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName {get{return "BUFFER_PROFILE";}}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// Fields this instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Inner check under the lock; without it a second first-time reader would
						// repeat the Adds and fail on the key ID.
						if(!retInit)
						{
							// ID is the only entry passed true; the remaining fourteen pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							// Single-character String entries such as ITEM_TYPE pass 11 and 1,
							// while the _PCT, _THRESH, _HORIZON and _FACTOR entries are all
							// Decimal with 13 and 22.
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(System.String), 11, false, 1));
							ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(System.String), 11, false, 1));
							ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(System.String), 11, false, 1));
							ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(System.Decimal), 13, false, 22));
							ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(System.Decimal), 13, false, 22));
							ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(System.Decimal), 13, false, 22));
							ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(System.Decimal), 13, false, 22));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), 13, false, 22));
							// Raised last, after the fifteenth Add.
							retInit = true;
						}
					}
				}
			
				// Key order, not insertion order, governs enumeration: ADU_ALERT_HORIZON comes
				// first even though ID was added first.
				return ret;
			}
		}


		
	}
}
