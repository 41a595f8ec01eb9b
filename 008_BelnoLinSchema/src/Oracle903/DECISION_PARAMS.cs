/*
 * Lists the ten DECISION_PARAMS columns for Oracle 9.0.3, and every one of them is a decimal.
 * Fields fills a class-wide SortedList once, on first use, under a lock, and then returns it
 * directly.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DECISION_PARAMS : iTableObjectSchema
    {
        /// <summary>
        /// Keyed by column name and shared across instances, so the Adds below run once for the
        /// whole class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DECISION_PARAMS";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the flag is set.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a thread that was blocked on the lock adding the same
                        // keys again, which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // PARAM_ID is the one column passed true. Every column here passes 13
                            // with length 22.
                            ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(decimal), 13, true, 22));
                            ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(decimal), 13, false, 22));
                            ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(decimal), 13, false, 22));
                            ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(decimal), 13, false, 22));
                            ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(decimal), 13, false, 22));
                            ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(decimal), 13, false, 22));
                            ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(decimal), 13, false, 22));
                            ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(decimal), 13, false, 22));
                            ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(decimal), 13, false, 22));
                            ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(decimal), 13, false, 22));
                            // Raised last, so the fast path only sees a complete list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
