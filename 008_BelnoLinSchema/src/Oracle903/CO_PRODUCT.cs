/*
 * Describes the Oracle table CO_PRODUCT for iTableObjectSchema consumers as twenty column
 * definitions with a constant version and table name. Fields builds a static SortedList on first
 * read, guarded by an unlocked flag check, a lock on the list and a second check, and every
 * instance then shares that one list.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;

	#region iTableObjectSchema Class

	public class CO_PRODUCT : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CO_PRODUCT"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// The first six columns, WORKORDER_TYPE through PART_ID, are the only
							// ones passing true. SortedList orders keys by string comparison, so
							// WORKORDER_TYPE, added first, is enumerated last and ALLOCATED_QTY
							// comes first.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							// LOT, SPLIT and SUB pass 14 and 3, while WORKORDER_BASE_ID and
							// PART_ID pass 30.
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							// LINE_STATUS, WIP_VAS_REQUIRED and QTY_IS_RATIO pass 11 and 1, the
							// same pair as WORKORDER_TYPE.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 11, false, 1));
							// The four _COST_PERCENT columns are Decimals passing 13 and 22, like
							// every quantity column here.
							ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 11, false, 1));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(System.String), 11, false, 1));
							ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 13, false, 22));
							// STATUS_EFF_DATE is the only DateTime and the last column added.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							// Flag set after all twenty Adds, so once a caller sees it true the
							// lock is never taken again.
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

	#endregion
}
