/*
 * Supplies the layout of the DECISION_PARAMS table for the Oracle 9.0.4 engine, made of ten
 * Decimal columns. The column list is static and filled once by the Fields getter under a
 * double-checked lock, so all instances and threads read one shared SortedList. PARAM_ID is the
 * only column added with the flag true.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DECISION_PARAMS : iTableObjectSchema
	{
        #region Constructors
        public DECISION_PARAMS()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Enumerates in key order, so ALTERNATING_UP_AND comes first and TWO_SIGMAS_ACTUAL last,
        /// whatever the order of the Adds.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DECISION_PARAMS";
            }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Contains structure definition
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Another thread may have completed the fill while this one waited for the
                        // lock; re-adding PARAM_ID would then throw ArgumentException.
                        if (!retInit)
                        {
                            // Every column in this table is Decimal and carries code 13 with 22,
                            // the same pairing Decimal columns use in the other tables.
                            ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(Decimal), 13, false, 22));
                            ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(Decimal), 13, false, 22));
                            ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(Decimal), 13, false, 22));
                            ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(Decimal), 13, false, 22));
                            ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(Decimal), 13, false, 22));
                            ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(Decimal), 13, false, 22));
                            ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(Decimal), 13, false, 22));
                            ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(Decimal), 13, false, 22));
                            ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(Decimal), 13, false, 22));

                            // Set last so that if an Add throws, the flag stays false and the next
                            // read tries the fill again.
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
