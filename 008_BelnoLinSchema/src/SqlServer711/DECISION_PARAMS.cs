/*
 * Defines DECISION_PARAMS for the 7.1.1 SqlServer version as ten decimal columns. They are loaded
 * into a static sorted list the first time Fields is read and reused on every later read.
 */
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region DECISION_PARAMS
public class DECISION_PARAMS : _Common.iTableObjectSchema
{
	#region Fields
	private static SortedList<string, _Common.FieldObjectDefinition> ret = new SortedList<string,_Common.FieldObjectDefinition>();
	private static bool retInit = false;
	public ObjectVersion ObjectVersion
	{
		get
		{
		return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
		}
	}
	#endregion
	#region TableName
	public string TableName
	{
		get
		{
			return "DECISION_PARAMS";
		}
	}
	#endregion
	#region Members
	public SortedList<string, _Common.FieldObjectDefinition> Fields
	{
		get
		{
			if(!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						// PARAM_ID alone has true as the fourth argument and uses 8 with 10. The
						// nine columns after it all use 16 with 5.
						ret.Add("PARAM_ID", new _Common.FieldObjectDefinition("PARAM_ID", typeof(decimal), 8, true, 10));
						// Keys are matched with the default comparer, which is case-sensitive, so
						// PTS_INA_ROW_ONE_SI, ALTERNATING_UP_AND and GRTR_THAN_1_SIGMA must be
						// looked up in this exact spelling.
						ret.Add("PTS_INA_ROW_ONE_SI", new _Common.FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(decimal), 16, false, 5));
						ret.Add("STEADY_UP_OR_DOWN", new _Common.FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(decimal), 16, false, 5));
						ret.Add("ALTERNATING_UP_AND", new _Common.FieldObjectDefinition("ALTERNATING_UP_AND", typeof(decimal), 16, false, 5));
						ret.Add("TWO_SIGMAS_ACTUAL", new _Common.FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(decimal), 16, false, 5));
						ret.Add("OUT_OF_TWO_SIGMA", new _Common.FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(decimal), 16, false, 5));
						ret.Add("ONE_SIGMA_ACTUAL", new _Common.FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(decimal), 16, false, 5));
						ret.Add("OUT_OF_ONE_SIGMA", new _Common.FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(decimal), 16, false, 5));
						ret.Add("LESS_THAN_1_SIGMA", new _Common.FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(decimal), 16, false, 5));
						ret.Add("GRTR_THAN_1_SIGMA", new _Common.FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(decimal), 16, false, 5));
						retInit = true;
					}
				}
			}
			// Sorted by key, this list enumerates ALTERNATING_UP_AND first and TWO_SIGMAS_ACTUAL
			// last.
			return ret;
		}
	}
	#endregion
}
#endregion
	
}
