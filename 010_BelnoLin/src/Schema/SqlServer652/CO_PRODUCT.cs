/*
 * Lists the nineteen columns of CO_PRODUCT as a SortedList keyed by column name. The Fields getter
 * fills a static list on its first read and returns that same list to every instance on every
 * later read, so changes made through it are shared. ObjectVersion and TableName return fixed
 * values, and none of the members needs another called first.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the CO_PRODUCT table.
	/// </summary>
	public class CO_PRODUCT : iTableObjectSchema
	{
		/// <summary>
		/// Held once for the whole class and left null until Fields is first read; nothing here
		/// clears it again.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CO_PRODUCT"; } }
		
		/// <summary>
		/// Gets the list of valid fields for the current object.
		/// </summary>
		/// <value>
		/// A list of fields.
		/// </value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					// Public Fields
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
					// The first six entries, from WORKORDER_TYPE through PART_ID, are the only
					// ones with a true fourth argument. WORKORDER_TYPE alone among them uses 3
					// rather than 22 as its third argument.
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
					// MAT_COST_PERCENT and the LAB, BUR and SER percent entries share Decimal, 5,
					// false and 6. The quantity entries use 14 as their last argument instead.
					ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(System.Decimal), 5, false, 6));
					ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 5, false, 14));
					ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 5, false, 14));
					ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 3, false, 1));
					ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(System.Decimal), 5, false, 6));
					ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(System.Decimal), 5, false, 6));
					ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(System.Decimal), 5, false, 6));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
					ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 3, false, 1));
					ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 5, false, 14));
					ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 5, false, 14));
					ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(System.String), 3, false, 1));
					ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 5, false, 14));
				}
				
				// Enumerating the list yields keys in alphabetical order, so ALLOCATED_QTY comes
				// first and WORKORDER_TYPE last, not in the order the Add calls ran.
				return ret;
			}
		}
		#endregion
	}
}
