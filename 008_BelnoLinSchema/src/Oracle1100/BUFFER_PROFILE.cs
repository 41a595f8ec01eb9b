/*
 * Describes the BUFFER_PROFILE table for an Oracle 11.0.0 engine as a static, lazily filled map
 * from column name to FieldObjectDefinition, shared by all instances. Each of its 15 columns is
 * added once and overwritten once, so the second statement for each name sets the stored
 * definition.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// 용도: 버퍼 프로파일
	/// </summary>
	public class BUFFER_PROFILE : iTableObjectSchema
	{
		/// <summary>
		/// 객체버전
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Table name used in the DBMS Engine
		/// </summary>
		public string TableName { get { return "BUFFER_PROFILE"; } }

		public BUFFER_PROFILE() { }
		
		/// <summary>
		/// One map serves the whole class. It is ordered by key, so ADU_ALERT_HORIZON enumerates
		/// first whatever the statement order. It is also the lock target for the fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true once all 15 columns are stored. If a statement throws first, it stays false
		/// and the partial entries remain.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Fills the map with an unlocked check, the lock on the map, a second check and then the
		/// writes. The second check keeps a waiting thread from repeating Add on keys already
		/// present.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
// ID ends at 126 after starting at 119, and it is the only column here that passes true as the
// fourth argument.
ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
// For single-character columns the pair alternates between 117 and 104. ITEM_TYPE keeps 104 while
// LEADTIME_CATEGORY below keeps 117, because the overwrite is what stays.
ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 117, false, 1));
ret["ITEM_TYPE"] = new FieldObjectDefinition("ITEM_TYPE", typeof(string), 104, false, 1);
ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(string), 104, false, 1));
ret["LEADTIME_CATEGORY"] = new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(string), 117, false, 1);
// Numeric columns repeat identical arguments (decimal with 107, false and 22), so the overwrite
// leaves their values unchanged.
ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(decimal), 107, false, 22));
ret["LEADTIME_GREEN_PCT"] = new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(decimal), 107, false, 22);
ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(decimal), 107, false, 22));
ret["LEADTIME_RED_PCT"] = new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(decimal), 107, false, 22);
ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(string), 117, false, 1));
ret["VARIABILITY_CATEGORY"] = new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(string), 104, false, 1);
ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(decimal), 107, false, 22));
ret["VAR_RED_SAFETY_PCT"] = new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(decimal), 107, false, 22);
ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(string), 117, false, 1));
ret["USE_SIG_MOQ_GREEN"] = new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(string), 104, false, 1);
ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(decimal), 107, false, 22));
ret["ORDER_SPIKE_THRESH"] = new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(decimal), 107, false, 22);
ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(decimal), 107, false, 22));
ret["ORDER_SPIKE_HORIZON"] = new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(decimal), 107, false, 22);
ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(decimal), 107, false, 22));
ret["ADU_HORIZON_FACTOR"] = new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(decimal), 107, false, 22);
ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(decimal), 107, false, 22));
ret["ADU_ALERT_THRESH"] = new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(decimal), 107, false, 22);
ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(decimal), 107, false, 22));
ret["ADU_ALERT_HORIZON"] = new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(decimal), 107, false, 22);
ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 107, false, 22));
ret["ONHAND_ALERT_RED_PCT"] = new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 107, false, 22);
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so changes made through it are seen by every
				// BUFFER_PROFILE instance.
				return ret;
			}
		}

	}
}
