/*
 * Defines the Oracle schema of a 36-field cost simulation table, where most names come in PRV_ and
 * SIM_ pairs for the same figure. The field list is filled on the first read of Fields into a
 * static sorted list. Later reads return that same list without locking. The table name is a
 * constant, and ObjectVersion builds a fresh object with fixed values on each read.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class COST_SIMULATION : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				// The three numbers passed here match the digits in the namespace name, and the
				// engine value is Oracle, as in every class of this namespace.
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "COST_SIMULATION";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This is the unlocked check. Once retInit is true, no lock is taken, so only the
				// reads that arrive before the build finishes pay for it.
				if (!retInit)
				{
					// Locking on the static list itself means all instances serialize on one
					// object while the list is being built.
					lock (ret)
					{
						// The flag is checked again because another thread may have finished the
						// build while this one waited. Without this check, the repeated Add of
						// SIMULATION_ID would throw an ArgumentException for a duplicate key.
						if (!retInit)
						{
                            // SIMULATION_ID and PART_ID are the two entries passed true; every
                            // other entry here passes false.
                            ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
                            // Every Decimal entry in this table is given 13 and 22, from here
                            // through SIM_PUR_BUR_UN_PCT.
                            ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(System.String), 11, false, 1));
                            // PRV_CREATE_DATE and SIM_CREATE_DATE are the only DateTime entries in
                            // this table, and both are given 6 and 7.
                            ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(System.Decimal), 13, false, 22));
							
							// The flag is set last, so it turns true only once all 36 entries are
							// in. If an Add threw, the flag stays false and the next read retries
							// the build, which then fails on the entries already added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// The list sorts by key with the default string comparer, so enumeration and index
		/// positions follow name order, not the Add order above. For example, PART_ID sits before
		/// every PRV_ entry.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// The flag is shared by all instances, like the list, and is read both outside and inside
		/// the lock.
		/// </summary>
		static bool retInit = false;

		#endregion
	}
}
