/*
 * Describes the SER_SIMULATION table for Oracle 9.0.5 as fifteen columns keyed by name.
 * SIMULATION_ID and SERVICE_ID pass true; work order identifiers are strings, PRV_ and SIM_ cost
 * figures are decimals, and there are two creation dates. The list is static, filled once on the
 * first Fields read under a lock, and then returned as it is.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SER_SIMULATION : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SER_SIMULATION"; }
		}

		/// <summary>
		/// There is one list per class, not per instance, so creating many SER_SIMULATION objects
		/// does not rebuild or copy it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
									ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 14, true, 15));
									ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15));
									// WORKORDER_TYPE passes 11 and 1, while the other WORKORDER_
									// columns pass 14.
									ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
									ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
									ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
									ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
									ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
									// Each PRV_ cost column has a SIM_ partner, giving six
									// decimals in three pairs, plus the PRV_CREATE_DATE and
									// SIM_CREATE_DATE pair below.
									ret.Add("PRV_CST_PER_UNIT", new FieldObjectDefinition("PRV_CST_PER_UNIT", typeof(decimal), 13, false, 22));
									ret.Add("PRV_BASE_CHG_SER", new FieldObjectDefinition("PRV_BASE_CHG_SER", typeof(decimal), 13, false, 22));
									ret.Add("PRV_MIN_CHG", new FieldObjectDefinition("PRV_MIN_CHG", typeof(decimal), 13, false, 22));
									ret.Add("SIM_CST_PER_UNIT", new FieldObjectDefinition("SIM_CST_PER_UNIT", typeof(decimal), 13, false, 22));
									ret.Add("SIM_BASE_CHG_SER", new FieldObjectDefinition("SIM_BASE_CHG_SER", typeof(decimal), 13, false, 22));
									ret.Add("SIM_MIN_CHG", new FieldObjectDefinition("SIM_MIN_CHG", typeof(decimal), 13, false, 22));
									ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 6, false, 7));
									ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 6, false, 7));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
