/*
 * Describes the DECISION_PARAMS table as a name, a 10.0.0 Oracle version tag and ten column
 * definitions. The definitions are filled once, on the first read of Fields, into a static
 * SortedList shared by all instances. All ten columns are Number typed as decimal. Only PARAM_ID
 * has its boolean flag set to true.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DECISION_PARAMS.
	/// </summary>
	public class DECISION_PARAMS : iTableObjectSchema
	{
		/// <summary>
		/// This builds a new ObjectVersion on every read.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DECISION_PARAMS";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The unlocked test is the fast path. The locked test guards against a caller that
				// waited while another caller was filling the list, since adding the ten keys
				// again would throw on the first duplicate.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(decimal), (Int32)OracleType.Number, true, 22));
							ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(decimal), (Int32)OracleType.Number, false, 22));
							// The flag is set after the last Add, so callers on the fast path
							// always see the complete list.
							retInit = true;
						}
					}
				}
				// The shared list is returned in key order, so ALTERNATING_UP_AND comes first, not
				// PARAM_ID.
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
