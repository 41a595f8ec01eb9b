/*
 * Supplies the SqlServer schema of DECISION_PARAMS: its table name, an ObjectVersion built from 7,
 * 1, 2, and ten column definitions. One static list serves all instances; the Fields getter fills
 * it on the first read and returns it from then on.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table DECISION_PARAMS
    ///</summary>
    public class DECISION_PARAMS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "DECISION_PARAMS";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Double-checks retInit around the lock so the ten Adds run once; a second run would throw
        /// on the first duplicate key.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // PARAM_ID is the one entry passing true as the fourth argument and the
                        // only one with third and fifth arguments 8 and 10. The other nine are
                        // decimals with 16 and 5.
                        ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(decimal), 8, true, 10));
                        ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(decimal), 16, false, 5));
                        ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(decimal), 16, false, 5));
                        ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(decimal), 16, false, 5));
                        ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(decimal), 16, false, 5));
                        ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(decimal), 16, false, 5));
                        ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(decimal), 16, false, 5));
                        ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(decimal), 16, false, 5));
                        ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(decimal), 16, false, 5));
                        ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(decimal), 16, false, 5));
                        // Set after the Adds, so until the list holds all ten entries every reader
                        // takes the lock.
                        retInit = true;
                    }
                }
            }
            return ret;
        } }
    }
}
