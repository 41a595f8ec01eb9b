/*
 * Declares the DECISION_PARAMS table for Oracle 7.0.0, with ten decimal columns built once into a
 * static sorted list on the first read of Fields and returned as the same instance afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class DECISION_PARAMS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "DECISION_PARAMS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// PARAM_ID is the only column passing true, and unlike most columns passing
					// true elsewhere in this schema set it is a decimal rather than a string.
					ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(decimal), 13, true, 22));
					// The nine columns from here on are all decimals passing 13, false and 22;
					// they differ only in name, and they are enumerated in key order, not in the
					// order they are added here.
					ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(decimal), 13, false, 22));
					ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(decimal), 13, false, 22));
					ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(decimal), 13, false, 22));
					ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(decimal), 13, false, 22));
					ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(decimal), 13, false, 22));
					ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(decimal), 13, false, 22));
					ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(decimal), 13, false, 22));
					ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(decimal), 13, false, 22));
					ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
	}
}
