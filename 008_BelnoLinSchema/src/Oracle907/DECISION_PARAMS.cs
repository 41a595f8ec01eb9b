/*
 * Describes the DECISION_PARAMS table for the 9.0.7 Oracle schema set. Every one of its ten
 * columns is a decimal of size 22. The Fields getter builds a static SortedList of their
 * definitions once, guarded by a lock and a recheck, and returns the same list on every call.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DECISION_PARAMS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DECISION_PARAMS"; } }

        /// <summary>
        /// Shared by every instance; callers get this list by reference.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked: the outer test avoids the lock after setup, and the inner test
                // prevents duplicate Adds when two threads arrive before the flag is set.
                if (retInit == false)
                {
                    lock (ret)
                        if (retInit == false)
                        {
                            // PARAM_ID is the only column that sets the boolean flag.
                            ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, true, 22));
                            // Names are used as keys exactly as given. Because the list sorts by
                            // key, ALTERNATING_UP_AND enumerates first, although PARAM_ID is added
                            // first.
                            ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            // Raised after the tenth Add.
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
