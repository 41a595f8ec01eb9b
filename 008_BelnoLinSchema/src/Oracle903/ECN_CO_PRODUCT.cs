/*
 * Defines the 14 columns of the ECN_CO_PRODUCT table for iTableObjectSchema callers. The version
 * and table name are fixed values. The definitions go into a static SortedList the first time
 * Fields is read, under a lock with a flag tested before and after locking. Later reads on any
 * instance return that same list, ordered by column name.
 */
namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// Detail Data for the Co-Product Tab in the ECN
	/// </summary>
	public class ECN_CO_PRODUCT : iTableObjectSchema
	{
		#region Static Fields

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		#endregion Static Fields

		#region Properties

		/// <summary>
		/// Schema Version Object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name of the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "ECN_CO_PRODUCT";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first fill this unlocked test is the only work done. Inside the lock
				// the test runs again so that a thread which waited does not add the 14 keys a
				// second time.
				if (!ECN_CO_PRODUCT.retInit)
				{
					lock (ECN_CO_PRODUCT.ret)
					{
						if (!ECN_CO_PRODUCT.retInit)
						{
							// Five entries get true as the fourth argument: ECN_ID, LINE_NO,
							// ECN_ENTRY_NO, WORKORDER_SUB_ID and PART_ID. Two of these are
							// decimals, so the flag is not limited to string columns.
							ECN_CO_PRODUCT.ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
							ECN_CO_PRODUCT.ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ECN_CO_PRODUCT.ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
							ECN_CO_PRODUCT.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ECN_CO_PRODUCT.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							// The four *_COST_PERCENT columns share the decimal pattern of 13 and
							// 22.
							ECN_CO_PRODUCT.ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(decimal), 13, false, 22));
							// When enumerated, the list opens with BUR_COST_PERCENT, DESIRED_QTY,
							// ECN_ENTRY_NO and ECN_ID, in that order, because keys sort
							// alphabetically rather than in the order they were added.
							ECN_CO_PRODUCT.ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
							ECN_CO_PRODUCT.ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(decimal), 13, false, 22));
							ECN_CO_PRODUCT.ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(decimal), 13, false, 22));
							ECN_CO_PRODUCT.ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(decimal), 13, false, 22));
							ECN_CO_PRODUCT.ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(string), 11, false, 1));
							ECN_CO_PRODUCT.ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 13, false, 22));
							ECN_CO_PRODUCT.ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ECN_CO_PRODUCT.ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));
							// Set only after the final Add, so the unlocked test never lets a
							// reader past while entries are still missing.
							ECN_CO_PRODUCT.retInit = true;
						}
					}
				}

				return ECN_CO_PRODUCT.ret;
			}
		}

		#endregion Properties
	}

}
