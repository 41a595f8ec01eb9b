/*
 * Provides the DECISION_PARAMS table layout: a table name, a 9, 0, 5 Oracle version tag and ten
 * numeric column definitions. The columns are filled once into a static SortedList under a lock
 * and then returned to all callers on any instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DECISION_PARAMS : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion is created on every call.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DECISION_PARAMS"; } }
        /// <summary>
        /// Static and shared; also the monitor for the one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Takes the fast path with no lock once the list is populated.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked after the lock is acquired, so a thread that waited does not
                        // add the ten keys again and trigger a duplicate-key throw.
                        if (!retInit)
                        {
                            // Every column maps to decimal with OracleType.Number and size 22, and
                            // only PARAM_ID passes true as the flag. Enumeration follows key
                            // order, so ALTERNATING_UP_AND comes first, not PARAM_ID.
                            ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // Set after the tenth Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list by reference.
                return ret;
            }
        }
	}
}
