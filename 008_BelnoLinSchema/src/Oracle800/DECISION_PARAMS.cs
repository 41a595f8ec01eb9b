/*
 * Describes the DECISION_PARAMS table for Oracle 8.0.0 as an iTableObjectSchema. Fields fills a
 * shared SortedList with ten definitions on first use and returns it afterwards. All ten columns
 * are decimals declared with 13 and 22. This table has no SITE_ID entry.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    /// <summary>
    /// The column names below are used as they stand; the key of each entry must match its name
    /// argument exactly.
    /// </summary>
    public class DECISION_PARAMS : iTableObjectSchema
    {
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public ObjectVersion ObjectVersion 
        {
            get {
                    return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get {
                    return "DECISION_PARAMS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // Double-checked fill. Without the inner test, two first readers could both
                    // add the ten keys, and the second SortedList.Add of PARAM_ID would throw.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                // PARAM_ID is the only entry here that passes true as its boolean
                                // argument.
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
                                // Marks the list complete, so later reads return at once without
                                // taking the lock.
                                retInit = true;
                            }
                        }
                    }
                    // Enumerated in key order, starting with ALTERNATING_UP_AND and
                    // GRTR_THAN_1_SIGMA rather than PARAM_ID.
                    return ret;
                    #endregion
            }
        }
    }
}
