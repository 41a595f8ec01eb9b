/*
 * Describes the WIP_PAYB_DETAIL table: its name, a constant engine version and fourteen column
 * definitions. Fields builds the static, key-sorted list once under a double-checked lock and
 * returns that single shared instance on every call.
 */
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle900
{
    public class WIP_PAYB_DETAIL : iTableObjectSchema 

{
   /// <summary>
   /// One list per class, shared across instances. A caller that modifies it changes what all later
   /// readers see.
   /// </summary>
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
   private static bool retInit = false;

		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_PAYB_DETAIL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Rechecked after the lock is taken because another thread may have filled
						// the list in the meantime, and a repeated Add would throw.
						if (retInit == false)
						{
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true  , 1));
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true  , 30));
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true  , 3));
ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true  , 22));
// VOUCHER_ID and VOUCHER_LINE_NO take true as the fourth argument, as do DIST_NO, the WORKORDER_
// columns and CURRENCY_ID. This table has no TRANSACTION_ID.
ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true  , 15));
ret.Add("VOUCHER_LINE_NO", new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(decimal), 13, true  , 22));
ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false  , 22));
ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false  , 22));
ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false  , 50));
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true  , 15));

							// After this, Count stays at 14 on every read.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
