/*
 * Supplies the SER_SIMULATION table layout for the 9.0.2 Oracle schema: two identifiers, the parts
 * of a work order, and matching PRV_ and SIM_ column groups. They are built once into a static
 * sorted list that every instance returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SER_SIMULATION table.
	/// </summary>

	public class SER_SIMULATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle );
			}
		}

		public string	TableName
		{ 
			get
			{
				return "SER_SIMULATION";
			}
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
                            // SIMULATION_ID and SERVICE_ID are the two entries passing true.
                            ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 14, true, 15));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, true, 15));
                            // WORKORDER_TYPE passes 11 and 1, WORKORDER_BASE_ID passes 30, and the
                            // LOT, SPLIT and SUB ids pass 3 each.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            // The PRV_ and SIM_ groups mirror each other: CST_PER_UNIT,
                            // BASE_CHG_SER and MIN_CHG as decimals with 13 and 22, plus a
                            // CREATE_DATE as DateTime with 6 and 7. A column added to one group
                            // has no counterpart unless it is added to the other too.
                            ret.Add("PRV_CST_PER_UNIT", new FieldObjectDefinition("PRV_CST_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_BASE_CHG_SER", new FieldObjectDefinition("PRV_BASE_CHG_SER", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_MIN_CHG", new FieldObjectDefinition("PRV_MIN_CHG", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_CST_PER_UNIT", new FieldObjectDefinition("SIM_CST_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_BASE_CHG_SER", new FieldObjectDefinition("SIM_BASE_CHG_SER", typeof(decimal), 13, false, 22));
                            ret.Add("SIM_MIN_CHG", new FieldObjectDefinition("SIM_MIN_CHG", typeof(decimal), 13, false, 22));
                            ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 6, false, 7));

                            // Reached once all fifteen Adds succeed. From then on the outer test
                            // at the top short-circuits every read.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
