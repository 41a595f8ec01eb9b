/*
 * Lists the fifteen columns of BUFFER_PROFILE for Oracle 8.0.0: two VARCHAR columns, four
 * one-character CHAR columns typed as string and nine decimal NUMBER columns. Fields builds the
 * static list on its first read, locking on the list and re-testing retInit inside the lock, and
 * every later read, from any instance, returns that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BUFFER_PROFILE
	public class BUFFER_PROFILE : iTableObjectSchema
	{
		public BUFFER_PROFILE() {}

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BUFFER_PROFILE";}}
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID, size 15, is the only entry passing true; DESCRIPTION allows 80,
							// twice the 40 used for descriptions in the budget tables.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), UDT.VARCHAR, false, 80));
							// Like ITEM_TYPE, the other CHAR columns all pass size 1 and are
							// declared with typeof(string), not char.
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), UDT.CHAR, false, 1));
							ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(string), UDT.CHAR, false, 1));
							ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(string), UDT.CHAR, false, 1));
							ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(string), UDT.CHAR, false, 1));
							ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), UDT.NUMBER, false, 22));
							// Set last; a reader seeing it true returns the list without locking.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Only the Fields getter reads or writes this flag.
		/// </summary>
		private static bool retInit = false;
	}
	#endregion
}
