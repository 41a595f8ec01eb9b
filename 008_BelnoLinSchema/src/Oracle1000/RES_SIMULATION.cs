/*
 * Declares the RES_SIMULATION table, tagged 10, 0, 0 and EngineTypeEnum.Oracle. Its 27 columns go
 * into a static, name-keyed list, filled once on the first read of Fields while holding a lock on
 * that list. Only SIMULATION_ID and RESOURCE_ID carry the true flag. The rest are five work-order
 * columns, a PRV_ group and a SIM_ group with matching suffixes, and PRV_CREATE_DATE and
 * SIM_CREATE_DATE at the end.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class RES_SIMULATION : iTableObjectSchema
    {
        #region iTableObjectSchema Members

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
                return "RES_SIMULATION";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /// The following is to save creating a new SortedList each time this is called
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(String), 14, true, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, true, 15));
                            // These five work-order columns pass the same codes and last arguments
                            // as in REQUIREMENT: 11 and 1 for WORKORDER_TYPE, and 14 with 30 or 3
                            // for the rest. Here, though, they pass false, so the same column name
                            // carries a different flag depending on which table's list it is read
                            // from.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
                            // The seven PRV_ columns here and the seven SIM_ columns below share
                            // suffixes one for one, from SET_CST_PER_HR through BUR_PER_OPER. All
                            // pass Decimal with 13 and 22, so a column added to one group without
                            // the other breaks the pairing.
                            ret.Add("PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR", typeof(Decimal), 13, false, 22));
                            ret.Add("PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR", typeof(Decimal), 13, false, 22));
                            ret.Add("PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN", typeof(Decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET", typeof(Decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN", typeof(Decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN", typeof(Decimal), 13, false, 22));
                            ret.Add("PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER", typeof(Decimal), 13, false, 22));
                            // TOT_PRV_LAB_COST and TOT_PRV_BUR_COST pair with TOT_SIM_LAB_COST and
                            // TOT_SIM_BUR_COST below. In key order all four come after every PRV_
                            // and SIM_ key, because T sorts after P and S.
                            ret.Add("TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR", typeof(Decimal), 13, false, 22));
                            ret.Add("SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR", typeof(Decimal), 13, false, 22));
                            ret.Add("SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN", typeof(Decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET", typeof(Decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN", typeof(Decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN", typeof(Decimal), 13, false, 22));
                            ret.Add("SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER", typeof(Decimal), 13, false, 22));
                            ret.Add("TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST", typeof(Decimal), 13, false, 22));
                            // Because keys sort as text, PRV_CREATE_DATE enumerates between
                            // PRV_BUR_PER_UN_RUN and PRV_RUN_CST_PER_HR, not at the end where it
                            // is added. SIM_CREATE_DATE lands in the matching place among the SIM_
                            // keys.
                            ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Set after the 27th Add. Later reads skip the lock and return the
                            // filled list.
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
