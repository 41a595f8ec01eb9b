/*
 * Defines the columns of the INV_TRANS_AVE table for Oracle at version 9.0.0. The Fields getter
 * runs the same double-checked fill as the other schema classes in this namespace. It uses a
 * static flag, a lock on the static list and eleven Add calls, and then returns the list as it is.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900
{

    public class INV_TRANS_AVE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "INV_TRANS_AVE"; } }
        
        /// <summary>
        /// Static, so one list serves every INV_TRANS_AVE instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
				{
					// The lock target is the list itself, whose reference never changes, so all
					// threads contend on the same object.
					lock(ret)
					{
						if (!retInit)
						{
							// TRANSACTION_ID and CURRENCY_ID are the only entries that pass true
							// as the fourth argument.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
							ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST", typeof(Decimal), 13, false, 22));
							ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST", typeof(Decimal), 13, false, 22));
							ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST", typeof(Decimal), 13, false, 22));
							ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(Decimal), 13, false, 22));
							ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST", typeof(Decimal), 13, false, 22));
							ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
            }
        }

    }

}
