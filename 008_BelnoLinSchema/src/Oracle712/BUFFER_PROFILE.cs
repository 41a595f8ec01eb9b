/*
 * Supplies the BUFFER_PROFILE column layout for version 7, 1, 2 on Oracle. Fields adds the 15
 * definitions once into a static SortedList shared by all instances, using a check, a lock and a
 * second check, then keeps returning that list.
 */
namespace BelnoLin.Schema.Oracle712
{
	
	public class BUFFER_PROFILE : iTableObjectSchema
	{
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only ID passes true as the fourth argument. Every other row here
							// passes false.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,80));
							// Each string row in this table with a last argument of 1 passes 3 as
							// its third argument, while ID and DESCRIPTION pass 22.
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE",typeof(System.String),3,false,1));
							ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY",typeof(System.String),3,false,1));
							// The decimal rows from here on all pass 13 and 22, like every decimal
							// row in these tables.
							ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT",typeof(decimal),13,false,22));
							ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT",typeof(decimal),13,false,22));
							ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY",typeof(System.String),3,false,1));
							ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT",typeof(decimal),13,false,22));
							ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN",typeof(System.String),3,false,1));
							ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH",typeof(decimal),13,false,22));
							ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON",typeof(decimal),13,false,22));
							ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR",typeof(decimal),13,false,22));
							ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH",typeof(decimal),13,false,22));
							ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON",typeof(decimal),13,false,22));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(decimal),13,false,22));
							// This is set after the last Add inside the lock, so a waiting thread
							// returns the filled list instead of adding the keys again.
							retInit = true;
						}
					}
				}
				// Callers receive the shared list itself, so a change made through one instance is
				// visible to all.
				return ret;
			}
		}

public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2,EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// This is per-class static state and the object locked in Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public string TableName
		{
			get
			{
				return "BUFFER_PROFILE";
			}
		}
	}
}
