/*
 * Describes the ECN_CO_PRODUCT table for the Oracle engine at version 10.0.0 with 14 field
 * definitions held in a static SortedList. The list is filled under a lock on the first read of
 * Fields. The same instance is returned on every later read by any ECN_CO_PRODUCT object.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle1000
{
	public class ECN_CO_PRODUCT : iTableObjectSchema
	{
		#region Internal classes

		#endregion



		#region Private members

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion



		#region Public properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ECN_CO_PRODUCT";
			}
		}
		

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// The first five entries, from ECN_ID to PART_ID, pass true as the
							// fourth argument; the remaining nine pass false.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							// Entries are kept in key order, so BUR_COST_PERCENT and DESIRED_QTY
							// enumerate before ECN_ID.
							ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(string), 11, false, 1));
							ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));

							// Set after the last Add, so a later reader that finds it true skips
							// the lock and returns the filled list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion



		#region Constructors/Destructors

		#endregion
		

		
	}
}
