/*
 * Gives the BUFFER_PROFILE table layout of 15 columns keyed by name, for ObjectVersion 7, 1, 2 on
 * SqlServer. The entries sit in a static SortedList that the Fields getter fills under a lock on
 * first access, and every instance shares that list.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BUFFER_PROFILE: iTableObjectSchema
	{
		public BUFFER_PROFILE()
		{
		}
		#region Methods
		#endregion Methods
		#region Properties
		public ObjectVersion ObjectVersion
		{
			get {return new  ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get {return "BUFFER_PROFILE";}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// ID is the only column flagged true, and DESCRIPTION is allowed
							// length 80.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)UsefulEnums.BaseType.String, false, 80));
							// The four Varchar flag and category columns in this table each pass
							// length 1.
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("LEADTIME_CATEGORY", new FieldObjectDefinition("LEADTIME_CATEGORY", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							// The percentage, horizon and threshold columns store decimal values.
							// The _PCT and _HORIZON columns use Int with length 5, and the _THRESH
							// columns use Long with length 10.
							ret.Add("LEADTIME_GREEN_PCT", new FieldObjectDefinition("LEADTIME_GREEN_PCT", typeof(decimal), (int)UsefulEnums.BaseType.Int, false, 5));
							ret.Add("LEADTIME_RED_PCT", new FieldObjectDefinition("LEADTIME_RED_PCT", typeof(decimal), (int)UsefulEnums.BaseType.Int, false, 5));
							ret.Add("VARIABILITY_CATEGORY", new FieldObjectDefinition("VARIABILITY_CATEGORY", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("VAR_RED_SAFETY_PCT", new FieldObjectDefinition("VAR_RED_SAFETY_PCT", typeof(decimal), (int)UsefulEnums.BaseType.Int, false, 5));
							ret.Add("USE_SIG_MOQ_GREEN", new FieldObjectDefinition("USE_SIG_MOQ_GREEN", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("ORDER_SPIKE_THRESH", new FieldObjectDefinition("ORDER_SPIKE_THRESH", typeof(decimal), (int)UsefulEnums.BaseType.Long, false, 10));
							ret.Add("ORDER_SPIKE_HORIZON", new FieldObjectDefinition("ORDER_SPIKE_HORIZON", typeof(decimal), (int)UsefulEnums.BaseType.Int, false, 5));
							// ADU_HORIZON_FACTOR is the only Number column here, with length 5.
							ret.Add("ADU_HORIZON_FACTOR", new FieldObjectDefinition("ADU_HORIZON_FACTOR", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 5));
							ret.Add("ADU_ALERT_THRESH", new FieldObjectDefinition("ADU_ALERT_THRESH", typeof(decimal), (int)UsefulEnums.BaseType.Long, false, 10));
							ret.Add("ADU_ALERT_HORIZON", new FieldObjectDefinition("ADU_ALERT_HORIZON", typeof(decimal), (int)UsefulEnums.BaseType.Int, false, 5));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), (int)UsefulEnums.BaseType.Int, false, 5));
							// The flag is raised only after all 15 entries are in place.
							retInit = true;
						}
					}
				}
				// The same static list is handed to every caller.
				return ret;
			}
		}
        #endregion Properties
	}
}
